/*
 * Checks a set of numeric report tables, passed as a dictionary of two-dimensional decimal arrays
 * keyed by table number, and returns a text listing of every rule they break. The one method reads
 * tables "122", "123" and "119" and runs two families of checks in a fixed order. First, for rows
 * 5 through 30, column 3 of table 122 must equal the sum of its own columns 4 to 27 plus columns 3
 * to 25 of table 123 on the same row. Then, for the same rows, column 3 of table 122 must equal
 * column 3 of table 119 one row further down. Each failed check appends one CRLF-terminated line
 * that names the cells and shows both values, so an empty result means every check held; nothing
 * is written back into the arrays.
 */
using System.Collections.Generic;

/// <summary>
/// 函数
/// </summary>
public partial class formulaClac
{

    /// <summary>
    /// Takes the report data and returns the failure lines joined together, or string.Empty when
    /// all 52 checks pass. Every table is reached through the dictionary indexer, so a missing
    /// "122", "123" or "119" key throws KeyNotFoundException. The arrays must be large enough for
    /// the fixed indices: table 122 needs at least 31 rows and 28 columns, table 123 at least 31
    /// rows and 26 columns, and table 119 at least 32 rows and 4 columns, or an
    /// IndexOutOfRangeException is thrown. Any exception escapes before the return, so the caller
    /// gets no partial list.
    /// </summary>
    public string checkW2142(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulator for failure lines. It starts empty and only grows, one line per failed
        // check, in the order the checks run. Two failures for the same row of table 122 therefore
        // appear in different halves of the text rather than next to each other.
        string strResult = string.Empty;

        // Holds the single cell being checked, the left side of each rule. It is shared with
        // decimalValue2 across every check and reassigned before each comparison, so the zero
        // initial values are never compared.
        decimal decimalValue1 = 0;
        // Holds the right side of each rule: either the 47-term row sum or the single cell from
        // table 119. It is also the value printed second in a failure line, so keep it on the
        // right side when reading or changing messages.
        decimal decimalValue2 = 0;

        // Row 5 starts the first family of checks, which runs row by row through row 30 with the
        // same shape each time: read column 3 of table 122, build the sum, compare, and append a
        // line on mismatch.
        decimalValue1 = dicRptData["122"][5, 3];
        // The sum takes 24 cells from table 122 (columns 4 to 27) and 23 cells from table 123
        // (columns 3 to 25), all on the same row, for 47 addends in total. Column 3 of table 123
        // is included, while column 3 of table 122 is the left side and is left out. Example: with
        // 122[5,4] = 60, 123[5,3] = 30 and every other addend 0, the sum is 90. Decimal addition
        // throws OverflowException if a partial sum passes about 7.9e28.
        decimalValue2 = dicRptData["122"][5, 4] + dicRptData["122"][5, 5] + dicRptData["122"][5, 6] + dicRptData["122"][5, 7] + dicRptData["122"][5, 8] + dicRptData["122"][5, 9] + dicRptData["122"][5, 10] + dicRptData["122"][5, 11] + dicRptData["122"][5, 12] + dicRptData["122"][5, 13] + dicRptData["122"][5, 14] + dicRptData["122"][5, 15] + dicRptData["122"][5, 16] + dicRptData["122"][5, 17] + dicRptData["122"][5, 18] + dicRptData["122"][5, 19] + dicRptData["122"][5, 20] + dicRptData["122"][5, 21] + dicRptData["122"][5, 22] + dicRptData["122"][5, 23] + dicRptData["122"][5, 24] + dicRptData["122"][5, 25] + dicRptData["122"][5, 26] + dicRptData["122"][5, 27] + (dicRptData["123"][5, 3] + dicRptData["123"][5, 4] + dicRptData["123"][5, 5] + dicRptData["123"][5, 6] + dicRptData["123"][5, 7] + dicRptData["123"][5, 8] + dicRptData["123"][5, 9] + dicRptData["123"][5, 10] + dicRptData["123"][5, 11] + dicRptData["123"][5, 12] + dicRptData["123"][5, 13] + dicRptData["123"][5, 14] + dicRptData["123"][5, 15] + dicRptData["123"][5, 16] + dicRptData["123"][5, 17] + dicRptData["123"][5, 18] + dicRptData["123"][5, 19] + dicRptData["123"][5, 20] + dicRptData["123"][5, 21] + dicRptData["123"][5, 22] + dicRptData["123"][5, 23] + dicRptData["123"][5, 24] + dicRptData["123"][5, 25]);
        // Decimal equality compares values, not scale, so 90m and 90.00m count as equal and raise
        // nothing. There is no tolerance, so a difference of 0.01 is reported. Continuing the
        // example, a left value of 100 against a sum of 90 fails.
        if (decimalValue1 != decimalValue2)
        {
            // For that example the appended line is the fixed formula text followed by "(100==90)"
            // and CRLF; the left value always prints first and the computed sum second. The
            // decimals become text through their ToString, which uses the current culture's
            // decimal separator and keeps trailing zeros, so 90.00m prints as 90.00.
            strResult = strResult + @" 表122行5列3 =( 表122行5列4 + 表122行5列5 + 表122行5列6 + 表122行5列7 + 表122行5列8 + 表122行5列9 + 表122行5列10 + 表122行5列11 + 表122行5列12 + 表122行5列13 + 表122行5列14 + 表122行5列15 + 表122行5列16 + 表122行5列17 + 表122行5列18 + 表122行5列19 + 表122行5列20 + 表122行5列21 + 表122行5列22 + 表122行5列23 + 表122行5列24 + 表122行5列25 + 表122行5列26 + 表122行5列27 )+( 表123行5列3 + 表123行5列4 + 表123行5列5 + 表123行5列6 + 表123行5列7 + 表123行5列8 + 表123行5列9 + 表123行5列10 + 表123行5列11 + 表123行5列12 + 表123行5列13 + 表123行5列14 + 表123行5列15 + 表123行5列16 + 表123行5列17 + 表123行5列18 + 表123行5列19 + 表123行5列20 + 表123行5列21 + 表123行5列22 + 表123行5列23 + 表123行5列24 + 表123行5列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][6, 3];
        // Row 6 repeats the rule with the same column ranges. Example: 122[6,3] = 0 with all 47
        // addends 0 gives 0 against 0, so an empty row passes. A single addend of -5 would give a
        // sum of -5 and a reported mismatch, because negative cells are summed like any others.
        decimalValue2 = dicRptData["122"][6, 4] + dicRptData["122"][6, 5] + dicRptData["122"][6, 6] + dicRptData["122"][6, 7] + dicRptData["122"][6, 8] + dicRptData["122"][6, 9] + dicRptData["122"][6, 10] + dicRptData["122"][6, 11] + dicRptData["122"][6, 12] + dicRptData["122"][6, 13] + dicRptData["122"][6, 14] + dicRptData["122"][6, 15] + dicRptData["122"][6, 16] + dicRptData["122"][6, 17] + dicRptData["122"][6, 18] + dicRptData["122"][6, 19] + dicRptData["122"][6, 20] + dicRptData["122"][6, 21] + dicRptData["122"][6, 22] + dicRptData["122"][6, 23] + dicRptData["122"][6, 24] + dicRptData["122"][6, 25] + dicRptData["122"][6, 26] + dicRptData["122"][6, 27] + (dicRptData["123"][6, 3] + dicRptData["123"][6, 4] + dicRptData["123"][6, 5] + dicRptData["123"][6, 6] + dicRptData["123"][6, 7] + dicRptData["123"][6, 8] + dicRptData["123"][6, 9] + dicRptData["123"][6, 10] + dicRptData["123"][6, 11] + dicRptData["123"][6, 12] + dicRptData["123"][6, 13] + dicRptData["123"][6, 14] + dicRptData["123"][6, 15] + dicRptData["123"][6, 16] + dicRptData["123"][6, 17] + dicRptData["123"][6, 18] + dicRptData["123"][6, 19] + dicRptData["123"][6, 20] + dicRptData["123"][6, 21] + dicRptData["123"][6, 22] + dicRptData["123"][6, 23] + dicRptData["123"][6, 24] + dicRptData["123"][6, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行6列3 =( 表122行6列4 + 表122行6列5 + 表122行6列6 + 表122行6列7 + 表122行6列8 + 表122行6列9 + 表122行6列10 + 表122行6列11 + 表122行6列12 + 表122行6列13 + 表122行6列14 + 表122行6列15 + 表122行6列16 + 表122行6列17 + 表122行6列18 + 表122行6列19 + 表122行6列20 + 表122行6列21 + 表122行6列22 + 表122行6列23 + 表122行6列24 + 表122行6列25 + 表122行6列26 + 表122行6列27 )+( 表123行6列3 + 表123行6列4 + 表123行6列5 + 表123行6列6 + 表123行6列7 + 表123行6列8 + 表123行6列9 + 表123行6列10 + 表123行6列11 + 表123行6列12 + 表123行6列13 + 表123行6列14 + 表123行6列15 + 表123行6列16 + 表123行6列17 + 表123行6列18 + 表123行6列19 + 表123行6列20 + 表123行6列21 + 表123行6列22 + 表123行6列23 + 表123行6列24 + 表123行6列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][7, 3];
        // Row 7: every cell index here must stay in step with the literal text appended below. If
        // a column range is changed in the sum, the formula text must be changed too, because the
        // message is not built from the indices. Example: 122[7,3] = 12.5, 122[7,10] = 10 and
        // 123[7,25] = 2.5 give 12.5 against 12.5, so no line is added.
        decimalValue2 = dicRptData["122"][7, 4] + dicRptData["122"][7, 5] + dicRptData["122"][7, 6] + dicRptData["122"][7, 7] + dicRptData["122"][7, 8] + dicRptData["122"][7, 9] + dicRptData["122"][7, 10] + dicRptData["122"][7, 11] + dicRptData["122"][7, 12] + dicRptData["122"][7, 13] + dicRptData["122"][7, 14] + dicRptData["122"][7, 15] + dicRptData["122"][7, 16] + dicRptData["122"][7, 17] + dicRptData["122"][7, 18] + dicRptData["122"][7, 19] + dicRptData["122"][7, 20] + dicRptData["122"][7, 21] + dicRptData["122"][7, 22] + dicRptData["122"][7, 23] + dicRptData["122"][7, 24] + dicRptData["122"][7, 25] + dicRptData["122"][7, 26] + dicRptData["122"][7, 27] + (dicRptData["123"][7, 3] + dicRptData["123"][7, 4] + dicRptData["123"][7, 5] + dicRptData["123"][7, 6] + dicRptData["123"][7, 7] + dicRptData["123"][7, 8] + dicRptData["123"][7, 9] + dicRptData["123"][7, 10] + dicRptData["123"][7, 11] + dicRptData["123"][7, 12] + dicRptData["123"][7, 13] + dicRptData["123"][7, 14] + dicRptData["123"][7, 15] + dicRptData["123"][7, 16] + dicRptData["123"][7, 17] + dicRptData["123"][7, 18] + dicRptData["123"][7, 19] + dicRptData["123"][7, 20] + dicRptData["123"][7, 21] + dicRptData["123"][7, 22] + dicRptData["123"][7, 23] + dicRptData["123"][7, 24] + dicRptData["123"][7, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行7列3 =( 表122行7列4 + 表122行7列5 + 表122行7列6 + 表122行7列7 + 表122行7列8 + 表122行7列9 + 表122行7列10 + 表122行7列11 + 表122行7列12 + 表122行7列13 + 表122行7列14 + 表122行7列15 + 表122行7列16 + 表122行7列17 + 表122行7列18 + 表122行7列19 + 表122行7列20 + 表122行7列21 + 表122行7列22 + 表122行7列23 + 表122行7列24 + 表122行7列25 + 表122行7列26 + 表122行7列27 )+( 表123行7列3 + 表123行7列4 + 表123行7列5 + 表123行7列6 + 表123行7列7 + 表123行7列8 + 表123行7列9 + 表123行7列10 + 表123行7列11 + 表123行7列12 + 表123行7列13 + 表123行7列14 + 表123行7列15 + 表123行7列16 + 表123行7列17 + 表123行7列18 + 表123行7列19 + 表123行7列20 + 表123行7列21 + 表123行7列22 + 表123行7列23 + 表123行7列24 + 表123行7列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][8, 3];
        // Row 8: the table 122 terms and the parenthesised table 123 terms form one expression,
        // and the parentheses only make the 123 terms combine first. Example: 24 cells of 1 in
        // table 122 and 23 cells of 1 in table 123 give 47, so 122[8,3] must be 47.
        decimalValue2 = dicRptData["122"][8, 4] + dicRptData["122"][8, 5] + dicRptData["122"][8, 6] + dicRptData["122"][8, 7] + dicRptData["122"][8, 8] + dicRptData["122"][8, 9] + dicRptData["122"][8, 10] + dicRptData["122"][8, 11] + dicRptData["122"][8, 12] + dicRptData["122"][8, 13] + dicRptData["122"][8, 14] + dicRptData["122"][8, 15] + dicRptData["122"][8, 16] + dicRptData["122"][8, 17] + dicRptData["122"][8, 18] + dicRptData["122"][8, 19] + dicRptData["122"][8, 20] + dicRptData["122"][8, 21] + dicRptData["122"][8, 22] + dicRptData["122"][8, 23] + dicRptData["122"][8, 24] + dicRptData["122"][8, 25] + dicRptData["122"][8, 26] + dicRptData["122"][8, 27] + (dicRptData["123"][8, 3] + dicRptData["123"][8, 4] + dicRptData["123"][8, 5] + dicRptData["123"][8, 6] + dicRptData["123"][8, 7] + dicRptData["123"][8, 8] + dicRptData["123"][8, 9] + dicRptData["123"][8, 10] + dicRptData["123"][8, 11] + dicRptData["123"][8, 12] + dicRptData["123"][8, 13] + dicRptData["123"][8, 14] + dicRptData["123"][8, 15] + dicRptData["123"][8, 16] + dicRptData["123"][8, 17] + dicRptData["123"][8, 18] + dicRptData["123"][8, 19] + dicRptData["123"][8, 20] + dicRptData["123"][8, 21] + dicRptData["123"][8, 22] + dicRptData["123"][8, 23] + dicRptData["123"][8, 24] + dicRptData["123"][8, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行8列3 =( 表122行8列4 + 表122行8列5 + 表122行8列6 + 表122行8列7 + 表122行8列8 + 表122行8列9 + 表122行8列10 + 表122行8列11 + 表122行8列12 + 表122行8列13 + 表122行8列14 + 表122行8列15 + 表122行8列16 + 表122行8列17 + 表122行8列18 + 表122行8列19 + 表122行8列20 + 表122行8列21 + 表122行8列22 + 表122行8列23 + 表122行8列24 + 表122行8列25 + 表122行8列26 + 表122行8列27 )+( 表123行8列3 + 表123行8列4 + 表123行8列5 + 表123行8列6 + 表123行8列7 + 表123行8列8 + 表123行8列9 + 表123行8列10 + 表123行8列11 + 表123行8列12 + 表123行8列13 + 表123行8列14 + 表123行8列15 + 表123行8列16 + 表123行8列17 + 表123行8列18 + 表123行8列19 + 表123行8列20 + 表123行8列21 + 表123行8列22 + 表123行8列23 + 表123行8列24 + 表123行8列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][9, 3];
        // Row 9: the table 123 group stops at column 25, whereas the table 122 group runs to
        // column 27. Example: 122[9,27] = 8 and 123[9,25] = 2, with the other addends 0, require
        // 122[9,3] = 10.
        decimalValue2 = dicRptData["122"][9, 4] + dicRptData["122"][9, 5] + dicRptData["122"][9, 6] + dicRptData["122"][9, 7] + dicRptData["122"][9, 8] + dicRptData["122"][9, 9] + dicRptData["122"][9, 10] + dicRptData["122"][9, 11] + dicRptData["122"][9, 12] + dicRptData["122"][9, 13] + dicRptData["122"][9, 14] + dicRptData["122"][9, 15] + dicRptData["122"][9, 16] + dicRptData["122"][9, 17] + dicRptData["122"][9, 18] + dicRptData["122"][9, 19] + dicRptData["122"][9, 20] + dicRptData["122"][9, 21] + dicRptData["122"][9, 22] + dicRptData["122"][9, 23] + dicRptData["122"][9, 24] + dicRptData["122"][9, 25] + dicRptData["122"][9, 26] + dicRptData["122"][9, 27] + (dicRptData["123"][9, 3] + dicRptData["123"][9, 4] + dicRptData["123"][9, 5] + dicRptData["123"][9, 6] + dicRptData["123"][9, 7] + dicRptData["123"][9, 8] + dicRptData["123"][9, 9] + dicRptData["123"][9, 10] + dicRptData["123"][9, 11] + dicRptData["123"][9, 12] + dicRptData["123"][9, 13] + dicRptData["123"][9, 14] + dicRptData["123"][9, 15] + dicRptData["123"][9, 16] + dicRptData["123"][9, 17] + dicRptData["123"][9, 18] + dicRptData["123"][9, 19] + dicRptData["123"][9, 20] + dicRptData["123"][9, 21] + dicRptData["123"][9, 22] + dicRptData["123"][9, 23] + dicRptData["123"][9, 24] + dicRptData["123"][9, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行9列3 =( 表122行9列4 + 表122行9列5 + 表122行9列6 + 表122行9列7 + 表122行9列8 + 表122行9列9 + 表122行9列10 + 表122行9列11 + 表122行9列12 + 表122行9列13 + 表122行9列14 + 表122行9列15 + 表122行9列16 + 表122行9列17 + 表122行9列18 + 表122行9列19 + 表122行9列20 + 表122行9列21 + 表122行9列22 + 表122行9列23 + 表122行9列24 + 表122行9列25 + 表122行9列26 + 表122行9列27 )+( 表123行9列3 + 表123行9列4 + 表123行9列5 + 表123行9列6 + 表123行9列7 + 表123行9列8 + 表123行9列9 + 表123行9列10 + 表123行9列11 + 表123行9列12 + 表123行9列13 + 表123行9列14 + 表123行9列15 + 表123行9列16 + 表123行9列17 + 表123行9列18 + 表123行9列19 + 表123行9列20 + 表123行9列21 + 表123行9列22 + 表123行9列23 + 表123行9列24 + 表123行9列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][10, 3];
        // Row 10: a mismatch here and one in the second family for the same row are independent,
        // so a single wrong value in 122[10,3] can produce two lines. Example: 122[10,3] = 50,
        // with the addends summing to 45 and 119[11,3] = 45, yields both a sum line and a
        // cross-table line.
        decimalValue2 = dicRptData["122"][10, 4] + dicRptData["122"][10, 5] + dicRptData["122"][10, 6] + dicRptData["122"][10, 7] + dicRptData["122"][10, 8] + dicRptData["122"][10, 9] + dicRptData["122"][10, 10] + dicRptData["122"][10, 11] + dicRptData["122"][10, 12] + dicRptData["122"][10, 13] + dicRptData["122"][10, 14] + dicRptData["122"][10, 15] + dicRptData["122"][10, 16] + dicRptData["122"][10, 17] + dicRptData["122"][10, 18] + dicRptData["122"][10, 19] + dicRptData["122"][10, 20] + dicRptData["122"][10, 21] + dicRptData["122"][10, 22] + dicRptData["122"][10, 23] + dicRptData["122"][10, 24] + dicRptData["122"][10, 25] + dicRptData["122"][10, 26] + dicRptData["122"][10, 27] + (dicRptData["123"][10, 3] + dicRptData["123"][10, 4] + dicRptData["123"][10, 5] + dicRptData["123"][10, 6] + dicRptData["123"][10, 7] + dicRptData["123"][10, 8] + dicRptData["123"][10, 9] + dicRptData["123"][10, 10] + dicRptData["123"][10, 11] + dicRptData["123"][10, 12] + dicRptData["123"][10, 13] + dicRptData["123"][10, 14] + dicRptData["123"][10, 15] + dicRptData["123"][10, 16] + dicRptData["123"][10, 17] + dicRptData["123"][10, 18] + dicRptData["123"][10, 19] + dicRptData["123"][10, 20] + dicRptData["123"][10, 21] + dicRptData["123"][10, 22] + dicRptData["123"][10, 23] + dicRptData["123"][10, 24] + dicRptData["123"][10, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行10列3 =( 表122行10列4 + 表122行10列5 + 表122行10列6 + 表122行10列7 + 表122行10列8 + 表122行10列9 + 表122行10列10 + 表122行10列11 + 表122行10列12 + 表122行10列13 + 表122行10列14 + 表122行10列15 + 表122行10列16 + 表122行10列17 + 表122行10列18 + 表122行10列19 + 表122行10列20 + 表122行10列21 + 表122行10列22 + 表122行10列23 + 表122行10列24 + 表122行10列25 + 表122行10列26 + 表122行10列27 )+( 表123行10列3 + 表123行10列4 + 表123行10列5 + 表123行10列6 + 表123行10列7 + 表123行10列8 + 表123行10列9 + 表123行10列10 + 表123行10列11 + 表123行10列12 + 表123行10列13 + 表123行10列14 + 表123行10列15 + 表123行10列16 + 表123行10列17 + 表123行10列18 + 表123行10列19 + 表123行10列20 + 表123行10列21 + 表123行10列22 + 表123行10列23 + 表123行10列24 + 表123行10列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][11, 3];
        // Row 11: the method only reads the arrays, so every cell value must already be in place
        // before the call. Example: 122[11,4] = 3.333 and 123[11,3] = 6.667 sum to exactly 10.000,
        // which equals 10 under decimal comparison.
        decimalValue2 = dicRptData["122"][11, 4] + dicRptData["122"][11, 5] + dicRptData["122"][11, 6] + dicRptData["122"][11, 7] + dicRptData["122"][11, 8] + dicRptData["122"][11, 9] + dicRptData["122"][11, 10] + dicRptData["122"][11, 11] + dicRptData["122"][11, 12] + dicRptData["122"][11, 13] + dicRptData["122"][11, 14] + dicRptData["122"][11, 15] + dicRptData["122"][11, 16] + dicRptData["122"][11, 17] + dicRptData["122"][11, 18] + dicRptData["122"][11, 19] + dicRptData["122"][11, 20] + dicRptData["122"][11, 21] + dicRptData["122"][11, 22] + dicRptData["122"][11, 23] + dicRptData["122"][11, 24] + dicRptData["122"][11, 25] + dicRptData["122"][11, 26] + dicRptData["122"][11, 27] + (dicRptData["123"][11, 3] + dicRptData["123"][11, 4] + dicRptData["123"][11, 5] + dicRptData["123"][11, 6] + dicRptData["123"][11, 7] + dicRptData["123"][11, 8] + dicRptData["123"][11, 9] + dicRptData["123"][11, 10] + dicRptData["123"][11, 11] + dicRptData["123"][11, 12] + dicRptData["123"][11, 13] + dicRptData["123"][11, 14] + dicRptData["123"][11, 15] + dicRptData["123"][11, 16] + dicRptData["123"][11, 17] + dicRptData["123"][11, 18] + dicRptData["123"][11, 19] + dicRptData["123"][11, 20] + dicRptData["123"][11, 21] + dicRptData["123"][11, 22] + dicRptData["123"][11, 23] + dicRptData["123"][11, 24] + dicRptData["123"][11, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行11列3 =( 表122行11列4 + 表122行11列5 + 表122行11列6 + 表122行11列7 + 表122行11列8 + 表122行11列9 + 表122行11列10 + 表122行11列11 + 表122行11列12 + 表122行11列13 + 表122行11列14 + 表122行11列15 + 表122行11列16 + 表122行11列17 + 表122行11列18 + 表122行11列19 + 表122行11列20 + 表122行11列21 + 表122行11列22 + 表122行11列23 + 表122行11列24 + 表122行11列25 + 表122行11列26 + 表122行11列27 )+( 表123行11列3 + 表123行11列4 + 表123行11列5 + 表123行11列6 + 表123行11列7 + 表123行11列8 + 表123行11列9 + 表123行11列10 + 表123行11列11 + 表123行11列12 + 表123行11列13 + 表123行11列14 + 表123行11列15 + 表123行11列16 + 表123行11列17 + 表123行11列18 + 表123行11列19 + 表123行11列20 + 表123行11列21 + 表123行11列22 + 表123行11列23 + 表123行11列24 + 表123行11列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][12, 3];
        // Row 12: nothing between reading the left cell and building the sum changes the arrays,
        // so the order of these two assignments does not alter the outcome. Example: 122[12,3] = 7
        // and 122[12,15] = 7 pass; setting 123[12,15] = 1 as well gives a sum of 8 and a reported
        // line.
        decimalValue2 = dicRptData["122"][12, 4] + dicRptData["122"][12, 5] + dicRptData["122"][12, 6] + dicRptData["122"][12, 7] + dicRptData["122"][12, 8] + dicRptData["122"][12, 9] + dicRptData["122"][12, 10] + dicRptData["122"][12, 11] + dicRptData["122"][12, 12] + dicRptData["122"][12, 13] + dicRptData["122"][12, 14] + dicRptData["122"][12, 15] + dicRptData["122"][12, 16] + dicRptData["122"][12, 17] + dicRptData["122"][12, 18] + dicRptData["122"][12, 19] + dicRptData["122"][12, 20] + dicRptData["122"][12, 21] + dicRptData["122"][12, 22] + dicRptData["122"][12, 23] + dicRptData["122"][12, 24] + dicRptData["122"][12, 25] + dicRptData["122"][12, 26] + dicRptData["122"][12, 27] + (dicRptData["123"][12, 3] + dicRptData["123"][12, 4] + dicRptData["123"][12, 5] + dicRptData["123"][12, 6] + dicRptData["123"][12, 7] + dicRptData["123"][12, 8] + dicRptData["123"][12, 9] + dicRptData["123"][12, 10] + dicRptData["123"][12, 11] + dicRptData["123"][12, 12] + dicRptData["123"][12, 13] + dicRptData["123"][12, 14] + dicRptData["123"][12, 15] + dicRptData["123"][12, 16] + dicRptData["123"][12, 17] + dicRptData["123"][12, 18] + dicRptData["123"][12, 19] + dicRptData["123"][12, 20] + dicRptData["123"][12, 21] + dicRptData["123"][12, 22] + dicRptData["123"][12, 23] + dicRptData["123"][12, 24] + dicRptData["123"][12, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行12列3 =( 表122行12列4 + 表122行12列5 + 表122行12列6 + 表122行12列7 + 表122行12列8 + 表122行12列9 + 表122行12列10 + 表122行12列11 + 表122行12列12 + 表122行12列13 + 表122行12列14 + 表122行12列15 + 表122行12列16 + 表122行12列17 + 表122行12列18 + 表122行12列19 + 表122行12列20 + 表122行12列21 + 表122行12列22 + 表122行12列23 + 表122行12列24 + 表122行12列25 + 表122行12列26 + 表122行12列27 )+( 表123行12列3 + 表123行12列4 + 表123行12列5 + 表123行12列6 + 表123行12列7 + 表123行12列8 + 表123行12列9 + 表123行12列10 + 表123行12列11 + 表123行12列12 + 表123行12列13 + 表123行12列14 + 表123行12列15 + 表123行12列16 + 表123行12列17 + 表123行12列18 + 表123行12列19 + 表123行12列20 + 表123行12列21 + 表123行12列22 + 表123行12列23 + 表123行12列24 + 表123行12列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][13, 3];
        // Row 13: fractional amounts are compared exactly. 0.1 + 0.2 is exactly 0.3 in decimal,
        // unlike binary floating point, so 122[13,3] = 0.3 with addends 0.1 and 0.2 passes.
        decimalValue2 = dicRptData["122"][13, 4] + dicRptData["122"][13, 5] + dicRptData["122"][13, 6] + dicRptData["122"][13, 7] + dicRptData["122"][13, 8] + dicRptData["122"][13, 9] + dicRptData["122"][13, 10] + dicRptData["122"][13, 11] + dicRptData["122"][13, 12] + dicRptData["122"][13, 13] + dicRptData["122"][13, 14] + dicRptData["122"][13, 15] + dicRptData["122"][13, 16] + dicRptData["122"][13, 17] + dicRptData["122"][13, 18] + dicRptData["122"][13, 19] + dicRptData["122"][13, 20] + dicRptData["122"][13, 21] + dicRptData["122"][13, 22] + dicRptData["122"][13, 23] + dicRptData["122"][13, 24] + dicRptData["122"][13, 25] + dicRptData["122"][13, 26] + dicRptData["122"][13, 27] + (dicRptData["123"][13, 3] + dicRptData["123"][13, 4] + dicRptData["123"][13, 5] + dicRptData["123"][13, 6] + dicRptData["123"][13, 7] + dicRptData["123"][13, 8] + dicRptData["123"][13, 9] + dicRptData["123"][13, 10] + dicRptData["123"][13, 11] + dicRptData["123"][13, 12] + dicRptData["123"][13, 13] + dicRptData["123"][13, 14] + dicRptData["123"][13, 15] + dicRptData["123"][13, 16] + dicRptData["123"][13, 17] + dicRptData["123"][13, 18] + dicRptData["123"][13, 19] + dicRptData["123"][13, 20] + dicRptData["123"][13, 21] + dicRptData["123"][13, 22] + dicRptData["123"][13, 23] + dicRptData["123"][13, 24] + dicRptData["123"][13, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行13列3 =( 表122行13列4 + 表122行13列5 + 表122行13列6 + 表122行13列7 + 表122行13列8 + 表122行13列9 + 表122行13列10 + 表122行13列11 + 表122行13列12 + 表122行13列13 + 表122行13列14 + 表122行13列15 + 表122行13列16 + 表122行13列17 + 表122行13列18 + 表122行13列19 + 表122行13列20 + 表122行13列21 + 表122行13列22 + 表122行13列23 + 表122行13列24 + 表122行13列25 + 表122行13列26 + 表122行13列27 )+( 表123行13列3 + 表123行13列4 + 表123行13列5 + 表123行13列6 + 表123行13列7 + 表123行13列8 + 表123行13列9 + 表123行13列10 + 表123行13列11 + 表123行13列12 + 表123行13列13 + 表123行13列14 + 表123行13列15 + 表123行13列16 + 表123行13列17 + 表123行13列18 + 表123行13列19 + 表123行13列20 + 表123行13列21 + 表123行13列22 + 表123行13列23 + 表123行13列24 + 表123行13列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][14, 3];
        // Row 14: the message for this row names only row 14 cells, which lets a reader locate the
        // row from its text alone. Example: 122[14,3] = 1000, with addends summing to 999.99, is
        // reported as (1000==999.99).
        decimalValue2 = dicRptData["122"][14, 4] + dicRptData["122"][14, 5] + dicRptData["122"][14, 6] + dicRptData["122"][14, 7] + dicRptData["122"][14, 8] + dicRptData["122"][14, 9] + dicRptData["122"][14, 10] + dicRptData["122"][14, 11] + dicRptData["122"][14, 12] + dicRptData["122"][14, 13] + dicRptData["122"][14, 14] + dicRptData["122"][14, 15] + dicRptData["122"][14, 16] + dicRptData["122"][14, 17] + dicRptData["122"][14, 18] + dicRptData["122"][14, 19] + dicRptData["122"][14, 20] + dicRptData["122"][14, 21] + dicRptData["122"][14, 22] + dicRptData["122"][14, 23] + dicRptData["122"][14, 24] + dicRptData["122"][14, 25] + dicRptData["122"][14, 26] + dicRptData["122"][14, 27] + (dicRptData["123"][14, 3] + dicRptData["123"][14, 4] + dicRptData["123"][14, 5] + dicRptData["123"][14, 6] + dicRptData["123"][14, 7] + dicRptData["123"][14, 8] + dicRptData["123"][14, 9] + dicRptData["123"][14, 10] + dicRptData["123"][14, 11] + dicRptData["123"][14, 12] + dicRptData["123"][14, 13] + dicRptData["123"][14, 14] + dicRptData["123"][14, 15] + dicRptData["123"][14, 16] + dicRptData["123"][14, 17] + dicRptData["123"][14, 18] + dicRptData["123"][14, 19] + dicRptData["123"][14, 20] + dicRptData["123"][14, 21] + dicRptData["123"][14, 22] + dicRptData["123"][14, 23] + dicRptData["123"][14, 24] + dicRptData["123"][14, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行14列3 =( 表122行14列4 + 表122行14列5 + 表122行14列6 + 表122行14列7 + 表122行14列8 + 表122行14列9 + 表122行14列10 + 表122行14列11 + 表122行14列12 + 表122行14列13 + 表122行14列14 + 表122行14列15 + 表122行14列16 + 表122行14列17 + 表122行14列18 + 表122行14列19 + 表122行14列20 + 表122行14列21 + 表122行14列22 + 表122行14列23 + 表122行14列24 + 表122行14列25 + 表122行14列26 + 表122行14列27 )+( 表123行14列3 + 表123行14列4 + 表123行14列5 + 表123行14列6 + 表123行14列7 + 表123行14列8 + 表123行14列9 + 表123行14列10 + 表123行14列11 + 表123行14列12 + 表123行14列13 + 表123行14列14 + 表123行14列15 + 表123行14列16 + 表123行14列17 + 表123行14列18 + 表123行14列19 + 表123行14列20 + 表123行14列21 + 表123行14列22 + 表123行14列23 + 表123行14列24 + 表123行14列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][15, 3];
        // Row 15: an all-negative row behaves like any other. 122[15,3] = -20, with 122[15,4] =
        // -15 and 123[15,3] = -5, sums to -20 and passes.
        decimalValue2 = dicRptData["122"][15, 4] + dicRptData["122"][15, 5] + dicRptData["122"][15, 6] + dicRptData["122"][15, 7] + dicRptData["122"][15, 8] + dicRptData["122"][15, 9] + dicRptData["122"][15, 10] + dicRptData["122"][15, 11] + dicRptData["122"][15, 12] + dicRptData["122"][15, 13] + dicRptData["122"][15, 14] + dicRptData["122"][15, 15] + dicRptData["122"][15, 16] + dicRptData["122"][15, 17] + dicRptData["122"][15, 18] + dicRptData["122"][15, 19] + dicRptData["122"][15, 20] + dicRptData["122"][15, 21] + dicRptData["122"][15, 22] + dicRptData["122"][15, 23] + dicRptData["122"][15, 24] + dicRptData["122"][15, 25] + dicRptData["122"][15, 26] + dicRptData["122"][15, 27] + (dicRptData["123"][15, 3] + dicRptData["123"][15, 4] + dicRptData["123"][15, 5] + dicRptData["123"][15, 6] + dicRptData["123"][15, 7] + dicRptData["123"][15, 8] + dicRptData["123"][15, 9] + dicRptData["123"][15, 10] + dicRptData["123"][15, 11] + dicRptData["123"][15, 12] + dicRptData["123"][15, 13] + dicRptData["123"][15, 14] + dicRptData["123"][15, 15] + dicRptData["123"][15, 16] + dicRptData["123"][15, 17] + dicRptData["123"][15, 18] + dicRptData["123"][15, 19] + dicRptData["123"][15, 20] + dicRptData["123"][15, 21] + dicRptData["123"][15, 22] + dicRptData["123"][15, 23] + dicRptData["123"][15, 24] + dicRptData["123"][15, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行15列3 =( 表122行15列4 + 表122行15列5 + 表122行15列6 + 表122行15列7 + 表122行15列8 + 表122行15列9 + 表122行15列10 + 表122行15列11 + 表122行15列12 + 表122行15列13 + 表122行15列14 + 表122行15列15 + 表122行15列16 + 表122行15列17 + 表122行15列18 + 表122行15列19 + 表122行15列20 + 表122行15列21 + 表122行15列22 + 表122行15列23 + 表122行15列24 + 表122行15列25 + 表122行15列26 + 表122行15列27 )+( 表123行15列3 + 表123行15列4 + 表123行15列5 + 表123行15列6 + 表123行15列7 + 表123行15列8 + 表123行15列9 + 表123行15列10 + 表123行15列11 + 表123行15列12 + 表123行15列13 + 表123行15列14 + 表123行15列15 + 表123行15列16 + 表123行15列17 + 表123行15列18 + 表123行15列19 + 表123行15列20 + 表123行15列21 + 表123行15列22 + 表123行15列23 + 表123行15列24 + 表123行15列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][16, 3];
        // Row 16: a large but ordinary row, such as 24 cells of 1,000,000,000 in table 122, sums
        // to 24,000,000,000, well inside decimal's range. Overflow only arises when totals
        // approach about 7.9e28.
        decimalValue2 = dicRptData["122"][16, 4] + dicRptData["122"][16, 5] + dicRptData["122"][16, 6] + dicRptData["122"][16, 7] + dicRptData["122"][16, 8] + dicRptData["122"][16, 9] + dicRptData["122"][16, 10] + dicRptData["122"][16, 11] + dicRptData["122"][16, 12] + dicRptData["122"][16, 13] + dicRptData["122"][16, 14] + dicRptData["122"][16, 15] + dicRptData["122"][16, 16] + dicRptData["122"][16, 17] + dicRptData["122"][16, 18] + dicRptData["122"][16, 19] + dicRptData["122"][16, 20] + dicRptData["122"][16, 21] + dicRptData["122"][16, 22] + dicRptData["122"][16, 23] + dicRptData["122"][16, 24] + dicRptData["122"][16, 25] + dicRptData["122"][16, 26] + dicRptData["122"][16, 27] + (dicRptData["123"][16, 3] + dicRptData["123"][16, 4] + dicRptData["123"][16, 5] + dicRptData["123"][16, 6] + dicRptData["123"][16, 7] + dicRptData["123"][16, 8] + dicRptData["123"][16, 9] + dicRptData["123"][16, 10] + dicRptData["123"][16, 11] + dicRptData["123"][16, 12] + dicRptData["123"][16, 13] + dicRptData["123"][16, 14] + dicRptData["123"][16, 15] + dicRptData["123"][16, 16] + dicRptData["123"][16, 17] + dicRptData["123"][16, 18] + dicRptData["123"][16, 19] + dicRptData["123"][16, 20] + dicRptData["123"][16, 21] + dicRptData["123"][16, 22] + dicRptData["123"][16, 23] + dicRptData["123"][16, 24] + dicRptData["123"][16, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行16列3 =( 表122行16列4 + 表122行16列5 + 表122行16列6 + 表122行16列7 + 表122行16列8 + 表122行16列9 + 表122行16列10 + 表122行16列11 + 表122行16列12 + 表122行16列13 + 表122行16列14 + 表122行16列15 + 表122行16列16 + 表122行16列17 + 表122行16列18 + 表122行16列19 + 表122行16列20 + 表122行16列21 + 表122行16列22 + 表122行16列23 + 表122行16列24 + 表122行16列25 + 表122行16列26 + 表122行16列27 )+( 表123行16列3 + 表123行16列4 + 表123行16列5 + 表123行16列6 + 表123行16列7 + 表123行16列8 + 表123行16列9 + 表123行16列10 + 表123行16列11 + 表123行16列12 + 表123行16列13 + 表123行16列14 + 表123行16列15 + 表123行16列16 + 表123行16列17 + 表123行16列18 + 表123行16列19 + 表123行16列20 + 表123行16列21 + 表123行16列22 + 表123行16列23 + 表123行16列24 + 表123行16列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][17, 3];
        // Row 17: a failing message lists all 47 addends by name, so result lines are long. Code
        // that splits the result should split on CRLF, not on spaces or parentheses, which occur
        // inside each line.
        decimalValue2 = dicRptData["122"][17, 4] + dicRptData["122"][17, 5] + dicRptData["122"][17, 6] + dicRptData["122"][17, 7] + dicRptData["122"][17, 8] + dicRptData["122"][17, 9] + dicRptData["122"][17, 10] + dicRptData["122"][17, 11] + dicRptData["122"][17, 12] + dicRptData["122"][17, 13] + dicRptData["122"][17, 14] + dicRptData["122"][17, 15] + dicRptData["122"][17, 16] + dicRptData["122"][17, 17] + dicRptData["122"][17, 18] + dicRptData["122"][17, 19] + dicRptData["122"][17, 20] + dicRptData["122"][17, 21] + dicRptData["122"][17, 22] + dicRptData["122"][17, 23] + dicRptData["122"][17, 24] + dicRptData["122"][17, 25] + dicRptData["122"][17, 26] + dicRptData["122"][17, 27] + (dicRptData["123"][17, 3] + dicRptData["123"][17, 4] + dicRptData["123"][17, 5] + dicRptData["123"][17, 6] + dicRptData["123"][17, 7] + dicRptData["123"][17, 8] + dicRptData["123"][17, 9] + dicRptData["123"][17, 10] + dicRptData["123"][17, 11] + dicRptData["123"][17, 12] + dicRptData["123"][17, 13] + dicRptData["123"][17, 14] + dicRptData["123"][17, 15] + dicRptData["123"][17, 16] + dicRptData["123"][17, 17] + dicRptData["123"][17, 18] + dicRptData["123"][17, 19] + dicRptData["123"][17, 20] + dicRptData["123"][17, 21] + dicRptData["123"][17, 22] + dicRptData["123"][17, 23] + dicRptData["123"][17, 24] + dicRptData["123"][17, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行17列3 =( 表122行17列4 + 表122行17列5 + 表122行17列6 + 表122行17列7 + 表122行17列8 + 表122行17列9 + 表122行17列10 + 表122行17列11 + 表122行17列12 + 表122行17列13 + 表122行17列14 + 表122行17列15 + 表122行17列16 + 表122行17列17 + 表122行17列18 + 表122行17列19 + 表122行17列20 + 表122行17列21 + 表122行17列22 + 表122行17列23 + 表122行17列24 + 表122行17列25 + 表122行17列26 + 表122行17列27 )+( 表123行17列3 + 表123行17列4 + 表123行17列5 + 表123行17列6 + 表123行17列7 + 表123行17列8 + 表123行17列9 + 表123行17列10 + 表123行17列11 + 表123行17列12 + 表123行17列13 + 表123行17列14 + 表123行17列15 + 表123行17列16 + 表123行17列17 + 表123行17列18 + 表123行17列19 + 表123行17列20 + 表123行17列21 + 表123行17列22 + 表123行17列23 + 表123行17列24 + 表123行17列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][18, 3];
        // Row 18: example with cells in both tables. 122[18,5] = 4, 122[18,20] = 6, 123[18,10] = 5
        // and 123[18,24] = 5 sum to 20, so 122[18,3] must equal 20.
        decimalValue2 = dicRptData["122"][18, 4] + dicRptData["122"][18, 5] + dicRptData["122"][18, 6] + dicRptData["122"][18, 7] + dicRptData["122"][18, 8] + dicRptData["122"][18, 9] + dicRptData["122"][18, 10] + dicRptData["122"][18, 11] + dicRptData["122"][18, 12] + dicRptData["122"][18, 13] + dicRptData["122"][18, 14] + dicRptData["122"][18, 15] + dicRptData["122"][18, 16] + dicRptData["122"][18, 17] + dicRptData["122"][18, 18] + dicRptData["122"][18, 19] + dicRptData["122"][18, 20] + dicRptData["122"][18, 21] + dicRptData["122"][18, 22] + dicRptData["122"][18, 23] + dicRptData["122"][18, 24] + dicRptData["122"][18, 25] + dicRptData["122"][18, 26] + dicRptData["122"][18, 27] + (dicRptData["123"][18, 3] + dicRptData["123"][18, 4] + dicRptData["123"][18, 5] + dicRptData["123"][18, 6] + dicRptData["123"][18, 7] + dicRptData["123"][18, 8] + dicRptData["123"][18, 9] + dicRptData["123"][18, 10] + dicRptData["123"][18, 11] + dicRptData["123"][18, 12] + dicRptData["123"][18, 13] + dicRptData["123"][18, 14] + dicRptData["123"][18, 15] + dicRptData["123"][18, 16] + dicRptData["123"][18, 17] + dicRptData["123"][18, 18] + dicRptData["123"][18, 19] + dicRptData["123"][18, 20] + dicRptData["123"][18, 21] + dicRptData["123"][18, 22] + dicRptData["123"][18, 23] + dicRptData["123"][18, 24] + dicRptData["123"][18, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行18列3 =( 表122行18列4 + 表122行18列5 + 表122行18列6 + 表122行18列7 + 表122行18列8 + 表122行18列9 + 表122行18列10 + 表122行18列11 + 表122行18列12 + 表122行18列13 + 表122行18列14 + 表122行18列15 + 表122行18列16 + 表122行18列17 + 表122行18列18 + 表122行18列19 + 表122行18列20 + 表122行18列21 + 表122行18列22 + 表122行18列23 + 表122行18列24 + 表122行18列25 + 表122行18列26 + 表122行18列27 )+( 表123行18列3 + 表123行18列4 + 表123行18列5 + 表123行18列6 + 表123行18列7 + 表123行18列8 + 表123行18列9 + 表123行18列10 + 表123行18列11 + 表123行18列12 + 表123行18列13 + 表123行18列14 + 表123行18列15 + 表123行18列16 + 表123行18列17 + 表123行18列18 + 表123行18列19 + 表123行18列20 + 表123行18列21 + 表123行18列22 + 表123行18列23 + 表123行18列24 + 表123行18列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][19, 3];
        // Row 19: every addend is treated the same, so only the row total is constrained. A value
        // placed in the wrong column of this row still passes as long as the total is unchanged.
        decimalValue2 = dicRptData["122"][19, 4] + dicRptData["122"][19, 5] + dicRptData["122"][19, 6] + dicRptData["122"][19, 7] + dicRptData["122"][19, 8] + dicRptData["122"][19, 9] + dicRptData["122"][19, 10] + dicRptData["122"][19, 11] + dicRptData["122"][19, 12] + dicRptData["122"][19, 13] + dicRptData["122"][19, 14] + dicRptData["122"][19, 15] + dicRptData["122"][19, 16] + dicRptData["122"][19, 17] + dicRptData["122"][19, 18] + dicRptData["122"][19, 19] + dicRptData["122"][19, 20] + dicRptData["122"][19, 21] + dicRptData["122"][19, 22] + dicRptData["122"][19, 23] + dicRptData["122"][19, 24] + dicRptData["122"][19, 25] + dicRptData["122"][19, 26] + dicRptData["122"][19, 27] + (dicRptData["123"][19, 3] + dicRptData["123"][19, 4] + dicRptData["123"][19, 5] + dicRptData["123"][19, 6] + dicRptData["123"][19, 7] + dicRptData["123"][19, 8] + dicRptData["123"][19, 9] + dicRptData["123"][19, 10] + dicRptData["123"][19, 11] + dicRptData["123"][19, 12] + dicRptData["123"][19, 13] + dicRptData["123"][19, 14] + dicRptData["123"][19, 15] + dicRptData["123"][19, 16] + dicRptData["123"][19, 17] + dicRptData["123"][19, 18] + dicRptData["123"][19, 19] + dicRptData["123"][19, 20] + dicRptData["123"][19, 21] + dicRptData["123"][19, 22] + dicRptData["123"][19, 23] + dicRptData["123"][19, 24] + dicRptData["123"][19, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行19列3 =( 表122行19列4 + 表122行19列5 + 表122行19列6 + 表122行19列7 + 表122行19列8 + 表122行19列9 + 表122行19列10 + 表122行19列11 + 表122行19列12 + 表122行19列13 + 表122行19列14 + 表122行19列15 + 表122行19列16 + 表122行19列17 + 表122行19列18 + 表122行19列19 + 表122行19列20 + 表122行19列21 + 表122行19列22 + 表122行19列23 + 表122行19列24 + 表122行19列25 + 表122行19列26 + 表122行19列27 )+( 表123行19列3 + 表123行19列4 + 表123行19列5 + 表123行19列6 + 表123行19列7 + 表123行19列8 + 表123行19列9 + 表123行19列10 + 表123行19列11 + 表123行19列12 + 表123行19列13 + 表123行19列14 + 表123行19列15 + 表123行19列16 + 表123行19列17 + 表123行19列18 + 表123行19列19 + 表123行19列20 + 表123行19列21 + 表123行19列22 + 表123行19列23 + 表123行19列24 + 表123行19列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][20, 3];
        // Row 20: some indices here repeat the same number, such as [20,20], but each pair is
        // still row first and column second. The message names cells in that same row-then-column
        // order.
        decimalValue2 = dicRptData["122"][20, 4] + dicRptData["122"][20, 5] + dicRptData["122"][20, 6] + dicRptData["122"][20, 7] + dicRptData["122"][20, 8] + dicRptData["122"][20, 9] + dicRptData["122"][20, 10] + dicRptData["122"][20, 11] + dicRptData["122"][20, 12] + dicRptData["122"][20, 13] + dicRptData["122"][20, 14] + dicRptData["122"][20, 15] + dicRptData["122"][20, 16] + dicRptData["122"][20, 17] + dicRptData["122"][20, 18] + dicRptData["122"][20, 19] + dicRptData["122"][20, 20] + dicRptData["122"][20, 21] + dicRptData["122"][20, 22] + dicRptData["122"][20, 23] + dicRptData["122"][20, 24] + dicRptData["122"][20, 25] + dicRptData["122"][20, 26] + dicRptData["122"][20, 27] + (dicRptData["123"][20, 3] + dicRptData["123"][20, 4] + dicRptData["123"][20, 5] + dicRptData["123"][20, 6] + dicRptData["123"][20, 7] + dicRptData["123"][20, 8] + dicRptData["123"][20, 9] + dicRptData["123"][20, 10] + dicRptData["123"][20, 11] + dicRptData["123"][20, 12] + dicRptData["123"][20, 13] + dicRptData["123"][20, 14] + dicRptData["123"][20, 15] + dicRptData["123"][20, 16] + dicRptData["123"][20, 17] + dicRptData["123"][20, 18] + dicRptData["123"][20, 19] + dicRptData["123"][20, 20] + dicRptData["123"][20, 21] + dicRptData["123"][20, 22] + dicRptData["123"][20, 23] + dicRptData["123"][20, 24] + dicRptData["123"][20, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行20列3 =( 表122行20列4 + 表122行20列5 + 表122行20列6 + 表122行20列7 + 表122行20列8 + 表122行20列9 + 表122行20列10 + 表122行20列11 + 表122行20列12 + 表122行20列13 + 表122行20列14 + 表122行20列15 + 表122行20列16 + 表122行20列17 + 表122行20列18 + 表122行20列19 + 表122行20列20 + 表122行20列21 + 表122行20列22 + 表122行20列23 + 表122行20列24 + 表122行20列25 + 表122行20列26 + 表122行20列27 )+( 表123行20列3 + 表123行20列4 + 表123行20列5 + 表123行20列6 + 表123行20列7 + 表123行20列8 + 表123行20列9 + 表123行20列10 + 表123行20列11 + 表123行20列12 + 表123行20列13 + 表123行20列14 + 表123行20列15 + 表123行20列16 + 表123行20列17 + 表123行20列18 + 表123行20列19 + 表123行20列20 + 表123行20列21 + 表123行20列22 + 表123行20列23 + 表123行20列24 + 表123行20列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][21, 3];
        // Row 21: example where only table 123 carries values. 123[21,3] through 123[21,25], each
        // 2, give 46, so 122[21,3] must be 46 when the table 122 addends are all 0.
        decimalValue2 = dicRptData["122"][21, 4] + dicRptData["122"][21, 5] + dicRptData["122"][21, 6] + dicRptData["122"][21, 7] + dicRptData["122"][21, 8] + dicRptData["122"][21, 9] + dicRptData["122"][21, 10] + dicRptData["122"][21, 11] + dicRptData["122"][21, 12] + dicRptData["122"][21, 13] + dicRptData["122"][21, 14] + dicRptData["122"][21, 15] + dicRptData["122"][21, 16] + dicRptData["122"][21, 17] + dicRptData["122"][21, 18] + dicRptData["122"][21, 19] + dicRptData["122"][21, 20] + dicRptData["122"][21, 21] + dicRptData["122"][21, 22] + dicRptData["122"][21, 23] + dicRptData["122"][21, 24] + dicRptData["122"][21, 25] + dicRptData["122"][21, 26] + dicRptData["122"][21, 27] + (dicRptData["123"][21, 3] + dicRptData["123"][21, 4] + dicRptData["123"][21, 5] + dicRptData["123"][21, 6] + dicRptData["123"][21, 7] + dicRptData["123"][21, 8] + dicRptData["123"][21, 9] + dicRptData["123"][21, 10] + dicRptData["123"][21, 11] + dicRptData["123"][21, 12] + dicRptData["123"][21, 13] + dicRptData["123"][21, 14] + dicRptData["123"][21, 15] + dicRptData["123"][21, 16] + dicRptData["123"][21, 17] + dicRptData["123"][21, 18] + dicRptData["123"][21, 19] + dicRptData["123"][21, 20] + dicRptData["123"][21, 21] + dicRptData["123"][21, 22] + dicRptData["123"][21, 23] + dicRptData["123"][21, 24] + dicRptData["123"][21, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行21列3 =( 表122行21列4 + 表122行21列5 + 表122行21列6 + 表122行21列7 + 表122行21列8 + 表122行21列9 + 表122行21列10 + 表122行21列11 + 表122行21列12 + 表122行21列13 + 表122行21列14 + 表122行21列15 + 表122行21列16 + 表122行21列17 + 表122行21列18 + 表122行21列19 + 表122行21列20 + 表122行21列21 + 表122行21列22 + 表122行21列23 + 表122行21列24 + 表122行21列25 + 表122行21列26 + 表122行21列27 )+( 表123行21列3 + 表123行21列4 + 表123行21列5 + 表123行21列6 + 表123行21列7 + 表123行21列8 + 表123行21列9 + 表123行21列10 + 表123行21列11 + 表123行21列12 + 表123行21列13 + 表123行21列14 + 表123行21列15 + 表123行21列16 + 表123行21列17 + 表123行21列18 + 表123行21列19 + 表123行21列20 + 表123行21列21 + 表123行21列22 + 表123行21列23 + 表123行21列24 + 表123行21列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][22, 3];
        // Row 22: a blank row passes, since zero cells sum to zero. This family therefore reports
        // nothing for a row whose left cell and addends are all zero.
        decimalValue2 = dicRptData["122"][22, 4] + dicRptData["122"][22, 5] + dicRptData["122"][22, 6] + dicRptData["122"][22, 7] + dicRptData["122"][22, 8] + dicRptData["122"][22, 9] + dicRptData["122"][22, 10] + dicRptData["122"][22, 11] + dicRptData["122"][22, 12] + dicRptData["122"][22, 13] + dicRptData["122"][22, 14] + dicRptData["122"][22, 15] + dicRptData["122"][22, 16] + dicRptData["122"][22, 17] + dicRptData["122"][22, 18] + dicRptData["122"][22, 19] + dicRptData["122"][22, 20] + dicRptData["122"][22, 21] + dicRptData["122"][22, 22] + dicRptData["122"][22, 23] + dicRptData["122"][22, 24] + dicRptData["122"][22, 25] + dicRptData["122"][22, 26] + dicRptData["122"][22, 27] + (dicRptData["123"][22, 3] + dicRptData["123"][22, 4] + dicRptData["123"][22, 5] + dicRptData["123"][22, 6] + dicRptData["123"][22, 7] + dicRptData["123"][22, 8] + dicRptData["123"][22, 9] + dicRptData["123"][22, 10] + dicRptData["123"][22, 11] + dicRptData["123"][22, 12] + dicRptData["123"][22, 13] + dicRptData["123"][22, 14] + dicRptData["123"][22, 15] + dicRptData["123"][22, 16] + dicRptData["123"][22, 17] + dicRptData["123"][22, 18] + dicRptData["123"][22, 19] + dicRptData["123"][22, 20] + dicRptData["123"][22, 21] + dicRptData["123"][22, 22] + dicRptData["123"][22, 23] + dicRptData["123"][22, 24] + dicRptData["123"][22, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行22列3 =( 表122行22列4 + 表122行22列5 + 表122行22列6 + 表122行22列7 + 表122行22列8 + 表122行22列9 + 表122行22列10 + 表122行22列11 + 表122行22列12 + 表122行22列13 + 表122行22列14 + 表122行22列15 + 表122行22列16 + 表122行22列17 + 表122行22列18 + 表122行22列19 + 表122行22列20 + 表122行22列21 + 表122行22列22 + 表122行22列23 + 表122行22列24 + 表122行22列25 + 表122行22列26 + 表122行22列27 )+( 表123行22列3 + 表123行22列4 + 表123行22列5 + 表123行22列6 + 表123行22列7 + 表123行22列8 + 表123行22列9 + 表123行22列10 + 表123行22列11 + 表123行22列12 + 表123行22列13 + 表123行22列14 + 表123行22列15 + 表123行22列16 + 表123行22列17 + 表123行22列18 + 表123行22列19 + 表123行22列20 + 表123行22列21 + 表123行22列22 + 表123行22列23 + 表123行22列24 + 表123行22列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][23, 3];
        // Row 23: example of a rounding mismatch. 122[23,3] = 33.33 against addends 11.11, 11.11
        // and 11.12 (sum 33.34) produces a line showing (33.33==33.34).
        decimalValue2 = dicRptData["122"][23, 4] + dicRptData["122"][23, 5] + dicRptData["122"][23, 6] + dicRptData["122"][23, 7] + dicRptData["122"][23, 8] + dicRptData["122"][23, 9] + dicRptData["122"][23, 10] + dicRptData["122"][23, 11] + dicRptData["122"][23, 12] + dicRptData["122"][23, 13] + dicRptData["122"][23, 14] + dicRptData["122"][23, 15] + dicRptData["122"][23, 16] + dicRptData["122"][23, 17] + dicRptData["122"][23, 18] + dicRptData["122"][23, 19] + dicRptData["122"][23, 20] + dicRptData["122"][23, 21] + dicRptData["122"][23, 22] + dicRptData["122"][23, 23] + dicRptData["122"][23, 24] + dicRptData["122"][23, 25] + dicRptData["122"][23, 26] + dicRptData["122"][23, 27] + (dicRptData["123"][23, 3] + dicRptData["123"][23, 4] + dicRptData["123"][23, 5] + dicRptData["123"][23, 6] + dicRptData["123"][23, 7] + dicRptData["123"][23, 8] + dicRptData["123"][23, 9] + dicRptData["123"][23, 10] + dicRptData["123"][23, 11] + dicRptData["123"][23, 12] + dicRptData["123"][23, 13] + dicRptData["123"][23, 14] + dicRptData["123"][23, 15] + dicRptData["123"][23, 16] + dicRptData["123"][23, 17] + dicRptData["123"][23, 18] + dicRptData["123"][23, 19] + dicRptData["123"][23, 20] + dicRptData["123"][23, 21] + dicRptData["123"][23, 22] + dicRptData["123"][23, 23] + dicRptData["123"][23, 24] + dicRptData["123"][23, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行23列3 =( 表122行23列4 + 表122行23列5 + 表122行23列6 + 表122行23列7 + 表122行23列8 + 表122行23列9 + 表122行23列10 + 表122行23列11 + 表122行23列12 + 表122行23列13 + 表122行23列14 + 表122行23列15 + 表122行23列16 + 表122行23列17 + 表122行23列18 + 表122行23列19 + 表122行23列20 + 表122行23列21 + 表122行23列22 + 表122行23列23 + 表122行23列24 + 表122行23列25 + 表122行23列26 + 表122行23列27 )+( 表123行23列3 + 表123行23列4 + 表123行23列5 + 表123行23列6 + 表123行23列7 + 表123行23列8 + 表123行23列9 + 表123行23列10 + 表123行23列11 + 表123行23列12 + 表123行23列13 + 表123行23列14 + 表123行23列15 + 表123行23列16 + 表123行23列17 + 表123行23列18 + 表123行23列19 + 表123行23列20 + 表123行23列21 + 表123行23列22 + 表123行23列23 + 表123行23列24 + 表123行23列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][24, 3];
        // Row 24: like every row, this one reads only row 24 of tables 122 and 123. Rows 0 to 4 of
        // either table are not read anywhere in this method.
        decimalValue2 = dicRptData["122"][24, 4] + dicRptData["122"][24, 5] + dicRptData["122"][24, 6] + dicRptData["122"][24, 7] + dicRptData["122"][24, 8] + dicRptData["122"][24, 9] + dicRptData["122"][24, 10] + dicRptData["122"][24, 11] + dicRptData["122"][24, 12] + dicRptData["122"][24, 13] + dicRptData["122"][24, 14] + dicRptData["122"][24, 15] + dicRptData["122"][24, 16] + dicRptData["122"][24, 17] + dicRptData["122"][24, 18] + dicRptData["122"][24, 19] + dicRptData["122"][24, 20] + dicRptData["122"][24, 21] + dicRptData["122"][24, 22] + dicRptData["122"][24, 23] + dicRptData["122"][24, 24] + dicRptData["122"][24, 25] + dicRptData["122"][24, 26] + dicRptData["122"][24, 27] + (dicRptData["123"][24, 3] + dicRptData["123"][24, 4] + dicRptData["123"][24, 5] + dicRptData["123"][24, 6] + dicRptData["123"][24, 7] + dicRptData["123"][24, 8] + dicRptData["123"][24, 9] + dicRptData["123"][24, 10] + dicRptData["123"][24, 11] + dicRptData["123"][24, 12] + dicRptData["123"][24, 13] + dicRptData["123"][24, 14] + dicRptData["123"][24, 15] + dicRptData["123"][24, 16] + dicRptData["123"][24, 17] + dicRptData["123"][24, 18] + dicRptData["123"][24, 19] + dicRptData["123"][24, 20] + dicRptData["123"][24, 21] + dicRptData["123"][24, 22] + dicRptData["123"][24, 23] + dicRptData["123"][24, 24] + dicRptData["123"][24, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行24列3 =( 表122行24列4 + 表122行24列5 + 表122行24列6 + 表122行24列7 + 表122行24列8 + 表122行24列9 + 表122行24列10 + 表122行24列11 + 表122行24列12 + 表122行24列13 + 表122行24列14 + 表122行24列15 + 表122行24列16 + 表122行24列17 + 表122行24列18 + 表122行24列19 + 表122行24列20 + 表122行24列21 + 表122行24列22 + 表122行24列23 + 表122行24列24 + 表122行24列25 + 表122行24列26 + 表122行24列27 )+( 表123行24列3 + 表123行24列4 + 表123行24列5 + 表123行24列6 + 表123行24列7 + 表123行24列8 + 表123行24列9 + 表123行24列10 + 表123行24列11 + 表123行24列12 + 表123行24列13 + 表123行24列14 + 表123行24列15 + 表123行24列16 + 表123行24列17 + 表123行24列18 + 表123行24列19 + 表123行24列20 + 表123行24列21 + 表123行24列22 + 表123行24列23 + 表123行24列24 + 表123行24列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][25, 3];
        // Row 25: example. 122[25,3] = 5 with 122[25,26] = 5 passes. If the same 5 sat in
        // 123[25,26] instead, it would not be counted, because the 123 group ends at column 25,
        // and (5==0) would be reported.
        decimalValue2 = dicRptData["122"][25, 4] + dicRptData["122"][25, 5] + dicRptData["122"][25, 6] + dicRptData["122"][25, 7] + dicRptData["122"][25, 8] + dicRptData["122"][25, 9] + dicRptData["122"][25, 10] + dicRptData["122"][25, 11] + dicRptData["122"][25, 12] + dicRptData["122"][25, 13] + dicRptData["122"][25, 14] + dicRptData["122"][25, 15] + dicRptData["122"][25, 16] + dicRptData["122"][25, 17] + dicRptData["122"][25, 18] + dicRptData["122"][25, 19] + dicRptData["122"][25, 20] + dicRptData["122"][25, 21] + dicRptData["122"][25, 22] + dicRptData["122"][25, 23] + dicRptData["122"][25, 24] + dicRptData["122"][25, 25] + dicRptData["122"][25, 26] + dicRptData["122"][25, 27] + (dicRptData["123"][25, 3] + dicRptData["123"][25, 4] + dicRptData["123"][25, 5] + dicRptData["123"][25, 6] + dicRptData["123"][25, 7] + dicRptData["123"][25, 8] + dicRptData["123"][25, 9] + dicRptData["123"][25, 10] + dicRptData["123"][25, 11] + dicRptData["123"][25, 12] + dicRptData["123"][25, 13] + dicRptData["123"][25, 14] + dicRptData["123"][25, 15] + dicRptData["123"][25, 16] + dicRptData["123"][25, 17] + dicRptData["123"][25, 18] + dicRptData["123"][25, 19] + dicRptData["123"][25, 20] + dicRptData["123"][25, 21] + dicRptData["123"][25, 22] + dicRptData["123"][25, 23] + dicRptData["123"][25, 24] + dicRptData["123"][25, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行25列3 =( 表122行25列4 + 表122行25列5 + 表122行25列6 + 表122行25列7 + 表122行25列8 + 表122行25列9 + 表122行25列10 + 表122行25列11 + 表122行25列12 + 表122行25列13 + 表122行25列14 + 表122行25列15 + 表122行25列16 + 表122行25列17 + 表122行25列18 + 表122行25列19 + 表122行25列20 + 表122行25列21 + 表122行25列22 + 表122行25列23 + 表122行25列24 + 表122行25列25 + 表122行25列26 + 表122行25列27 )+( 表123行25列3 + 表123行25列4 + 表123行25列5 + 表123行25列6 + 表123行25列7 + 表123行25列8 + 表123行25列9 + 表123行25列10 + 表123行25列11 + 表123行25列12 + 表123行25列13 + 表123行25列14 + 表123行25列15 + 表123行25列16 + 表123行25列17 + 表123行25列18 + 表123行25列19 + 表123行25列20 + 表123行25列21 + 表123行25列22 + 表123行25列23 + 表123行25列24 + 表123行25列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][26, 3];
        // Row 26: the result grows by one long line for each failed row. A data set that fails on
        // every row of this family adds 26 lines before the second family begins.
        decimalValue2 = dicRptData["122"][26, 4] + dicRptData["122"][26, 5] + dicRptData["122"][26, 6] + dicRptData["122"][26, 7] + dicRptData["122"][26, 8] + dicRptData["122"][26, 9] + dicRptData["122"][26, 10] + dicRptData["122"][26, 11] + dicRptData["122"][26, 12] + dicRptData["122"][26, 13] + dicRptData["122"][26, 14] + dicRptData["122"][26, 15] + dicRptData["122"][26, 16] + dicRptData["122"][26, 17] + dicRptData["122"][26, 18] + dicRptData["122"][26, 19] + dicRptData["122"][26, 20] + dicRptData["122"][26, 21] + dicRptData["122"][26, 22] + dicRptData["122"][26, 23] + dicRptData["122"][26, 24] + dicRptData["122"][26, 25] + dicRptData["122"][26, 26] + dicRptData["122"][26, 27] + (dicRptData["123"][26, 3] + dicRptData["123"][26, 4] + dicRptData["123"][26, 5] + dicRptData["123"][26, 6] + dicRptData["123"][26, 7] + dicRptData["123"][26, 8] + dicRptData["123"][26, 9] + dicRptData["123"][26, 10] + dicRptData["123"][26, 11] + dicRptData["123"][26, 12] + dicRptData["123"][26, 13] + dicRptData["123"][26, 14] + dicRptData["123"][26, 15] + dicRptData["123"][26, 16] + dicRptData["123"][26, 17] + dicRptData["123"][26, 18] + dicRptData["123"][26, 19] + dicRptData["123"][26, 20] + dicRptData["123"][26, 21] + dicRptData["123"][26, 22] + dicRptData["123"][26, 23] + dicRptData["123"][26, 24] + dicRptData["123"][26, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行26列3 =( 表122行26列4 + 表122行26列5 + 表122行26列6 + 表122行26列7 + 表122行26列8 + 表122行26列9 + 表122行26列10 + 表122行26列11 + 表122行26列12 + 表122行26列13 + 表122行26列14 + 表122行26列15 + 表122行26列16 + 表122行26列17 + 表122行26列18 + 表122行26列19 + 表122行26列20 + 表122行26列21 + 表122行26列22 + 表122行26列23 + 表122行26列24 + 表122行26列25 + 表122行26列26 + 表122行26列27 )+( 表123行26列3 + 表123行26列4 + 表123行26列5 + 表123行26列6 + 表123行26列7 + 表123行26列8 + 表123行26列9 + 表123行26列10 + 表123行26列11 + 表123行26列12 + 表123行26列13 + 表123行26列14 + 表123行26列15 + 表123行26列16 + 表123行26列17 + 表123行26列18 + 表123行26列19 + 表123行26列20 + 表123行26列21 + 表123行26列22 + 表123行26列23 + 表123行26列24 + 表123行26列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][27, 3];
        // Row 27: example with mixed signs. 122[27,4] = 100, 122[27,5] = -40 and 123[27,3] = -10
        // sum to 50, so 122[27,3] = 50 passes.
        decimalValue2 = dicRptData["122"][27, 4] + dicRptData["122"][27, 5] + dicRptData["122"][27, 6] + dicRptData["122"][27, 7] + dicRptData["122"][27, 8] + dicRptData["122"][27, 9] + dicRptData["122"][27, 10] + dicRptData["122"][27, 11] + dicRptData["122"][27, 12] + dicRptData["122"][27, 13] + dicRptData["122"][27, 14] + dicRptData["122"][27, 15] + dicRptData["122"][27, 16] + dicRptData["122"][27, 17] + dicRptData["122"][27, 18] + dicRptData["122"][27, 19] + dicRptData["122"][27, 20] + dicRptData["122"][27, 21] + dicRptData["122"][27, 22] + dicRptData["122"][27, 23] + dicRptData["122"][27, 24] + dicRptData["122"][27, 25] + dicRptData["122"][27, 26] + dicRptData["122"][27, 27] + (dicRptData["123"][27, 3] + dicRptData["123"][27, 4] + dicRptData["123"][27, 5] + dicRptData["123"][27, 6] + dicRptData["123"][27, 7] + dicRptData["123"][27, 8] + dicRptData["123"][27, 9] + dicRptData["123"][27, 10] + dicRptData["123"][27, 11] + dicRptData["123"][27, 12] + dicRptData["123"][27, 13] + dicRptData["123"][27, 14] + dicRptData["123"][27, 15] + dicRptData["123"][27, 16] + dicRptData["123"][27, 17] + dicRptData["123"][27, 18] + dicRptData["123"][27, 19] + dicRptData["123"][27, 20] + dicRptData["123"][27, 21] + dicRptData["123"][27, 22] + dicRptData["123"][27, 23] + dicRptData["123"][27, 24] + dicRptData["123"][27, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行27列3 =( 表122行27列4 + 表122行27列5 + 表122行27列6 + 表122行27列7 + 表122行27列8 + 表122行27列9 + 表122行27列10 + 表122行27列11 + 表122行27列12 + 表122行27列13 + 表122行27列14 + 表122行27列15 + 表122行27列16 + 表122行27列17 + 表122行27列18 + 表122行27列19 + 表122行27列20 + 表122行27列21 + 表122行27列22 + 表122行27列23 + 表122行27列24 + 表122行27列25 + 表122行27列26 + 表122行27列27 )+( 表123行27列3 + 表123行27列4 + 表123行27列5 + 表123行27列6 + 表123行27列7 + 表123行27列8 + 表123行27列9 + 表123行27列10 + 表123行27列11 + 表123行27列12 + 表123行27列13 + 表123行27列14 + 表123行27列15 + 表123行27列16 + 表123行27列17 + 表123行27列18 + 表123行27列19 + 表123行27列20 + 表123行27列21 + 表123行27列22 + 表123行27列23 + 表123行27列24 + 表123行27列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][28, 3];
        // Row 28: decimal equality ignores trailing zeros, so a sum of 12.50 and a left value of
        // 12.5 match. When values do differ, each prints with its own scale, for example
        // (12.5==12.51).
        decimalValue2 = dicRptData["122"][28, 4] + dicRptData["122"][28, 5] + dicRptData["122"][28, 6] + dicRptData["122"][28, 7] + dicRptData["122"][28, 8] + dicRptData["122"][28, 9] + dicRptData["122"][28, 10] + dicRptData["122"][28, 11] + dicRptData["122"][28, 12] + dicRptData["122"][28, 13] + dicRptData["122"][28, 14] + dicRptData["122"][28, 15] + dicRptData["122"][28, 16] + dicRptData["122"][28, 17] + dicRptData["122"][28, 18] + dicRptData["122"][28, 19] + dicRptData["122"][28, 20] + dicRptData["122"][28, 21] + dicRptData["122"][28, 22] + dicRptData["122"][28, 23] + dicRptData["122"][28, 24] + dicRptData["122"][28, 25] + dicRptData["122"][28, 26] + dicRptData["122"][28, 27] + (dicRptData["123"][28, 3] + dicRptData["123"][28, 4] + dicRptData["123"][28, 5] + dicRptData["123"][28, 6] + dicRptData["123"][28, 7] + dicRptData["123"][28, 8] + dicRptData["123"][28, 9] + dicRptData["123"][28, 10] + dicRptData["123"][28, 11] + dicRptData["123"][28, 12] + dicRptData["123"][28, 13] + dicRptData["123"][28, 14] + dicRptData["123"][28, 15] + dicRptData["123"][28, 16] + dicRptData["123"][28, 17] + dicRptData["123"][28, 18] + dicRptData["123"][28, 19] + dicRptData["123"][28, 20] + dicRptData["123"][28, 21] + dicRptData["123"][28, 22] + dicRptData["123"][28, 23] + dicRptData["123"][28, 24] + dicRptData["123"][28, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行28列3 =( 表122行28列4 + 表122行28列5 + 表122行28列6 + 表122行28列7 + 表122行28列8 + 表122行28列9 + 表122行28列10 + 表122行28列11 + 表122行28列12 + 表122行28列13 + 表122行28列14 + 表122行28列15 + 表122行28列16 + 表122行28列17 + 表122行28列18 + 表122行28列19 + 表122行28列20 + 表122行28列21 + 表122行28列22 + 表122行28列23 + 表122行28列24 + 表122行28列25 + 表122行28列26 + 表122行28列27 )+( 表123行28列3 + 表123行28列4 + 表123行28列5 + 表123行28列6 + 表123行28列7 + 表123行28列8 + 表123行28列9 + 表123行28列10 + 表123行28列11 + 表123行28列12 + 表123行28列13 + 表123行28列14 + 表123行28列15 + 表123行28列16 + 表123行28列17 + 表123行28列18 + 表123行28列19 + 表123行28列20 + 表123行28列21 + 表123行28列22 + 表123行28列23 + 表123行28列24 + 表123行28列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][29, 3];
        // Row 29: reaching this row means the "122" and "123" arrays were found and were large
        // enough for rows 5 to 28. Table 119 is first touched in the second family, so a problem
        // with it surfaces only after this family has finished.
        decimalValue2 = dicRptData["122"][29, 4] + dicRptData["122"][29, 5] + dicRptData["122"][29, 6] + dicRptData["122"][29, 7] + dicRptData["122"][29, 8] + dicRptData["122"][29, 9] + dicRptData["122"][29, 10] + dicRptData["122"][29, 11] + dicRptData["122"][29, 12] + dicRptData["122"][29, 13] + dicRptData["122"][29, 14] + dicRptData["122"][29, 15] + dicRptData["122"][29, 16] + dicRptData["122"][29, 17] + dicRptData["122"][29, 18] + dicRptData["122"][29, 19] + dicRptData["122"][29, 20] + dicRptData["122"][29, 21] + dicRptData["122"][29, 22] + dicRptData["122"][29, 23] + dicRptData["122"][29, 24] + dicRptData["122"][29, 25] + dicRptData["122"][29, 26] + dicRptData["122"][29, 27] + (dicRptData["123"][29, 3] + dicRptData["123"][29, 4] + dicRptData["123"][29, 5] + dicRptData["123"][29, 6] + dicRptData["123"][29, 7] + dicRptData["123"][29, 8] + dicRptData["123"][29, 9] + dicRptData["123"][29, 10] + dicRptData["123"][29, 11] + dicRptData["123"][29, 12] + dicRptData["123"][29, 13] + dicRptData["123"][29, 14] + dicRptData["123"][29, 15] + dicRptData["123"][29, 16] + dicRptData["123"][29, 17] + dicRptData["123"][29, 18] + dicRptData["123"][29, 19] + dicRptData["123"][29, 20] + dicRptData["123"][29, 21] + dicRptData["123"][29, 22] + dicRptData["123"][29, 23] + dicRptData["123"][29, 24] + dicRptData["123"][29, 25]);
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行29列3 =( 表122行29列4 + 表122行29列5 + 表122行29列6 + 表122行29列7 + 表122行29列8 + 表122行29列9 + 表122行29列10 + 表122行29列11 + 表122行29列12 + 表122行29列13 + 表122行29列14 + 表122行29列15 + 表122行29列16 + 表122行29列17 + 表122行29列18 + 表122行29列19 + 表122行29列20 + 表122行29列21 + 表122行29列22 + 表122行29列23 + 表122行29列24 + 表122行29列25 + 表122行29列26 + 表122行29列27 )+( 表123行29列3 + 表123行29列4 + 表123行29列5 + 表123行29列6 + 表123行29列7 + 表123行29列8 + 表123行29列9 + 表123行29列10 + 表123行29列11 + 表123行29列12 + 表123行29列13 + 表123行29列14 + 表123行29列15 + 表123行29列16 + 表123行29列17 + 表123行29列18 + 表123行29列19 + 表123行29列20 + 表123行29列21 + 表123行29列22 + 表123行29列23 + 表123行29列24 + 表123行29列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][30, 3];
        // Row 30 is the last row of this family and the highest row index read from tables 122 and
        // 123, so both arrays need at least 31 rows. Index 27 of table 122 needs 28 columns, and
        // index 25 of table 123 needs 26.
        decimalValue2 = dicRptData["122"][30, 4] + dicRptData["122"][30, 5] + dicRptData["122"][30, 6] + dicRptData["122"][30, 7] + dicRptData["122"][30, 8] + dicRptData["122"][30, 9] + dicRptData["122"][30, 10] + dicRptData["122"][30, 11] + dicRptData["122"][30, 12] + dicRptData["122"][30, 13] + dicRptData["122"][30, 14] + dicRptData["122"][30, 15] + dicRptData["122"][30, 16] + dicRptData["122"][30, 17] + dicRptData["122"][30, 18] + dicRptData["122"][30, 19] + dicRptData["122"][30, 20] + dicRptData["122"][30, 21] + dicRptData["122"][30, 22] + dicRptData["122"][30, 23] + dicRptData["122"][30, 24] + dicRptData["122"][30, 25] + dicRptData["122"][30, 26] + dicRptData["122"][30, 27] + (dicRptData["123"][30, 3] + dicRptData["123"][30, 4] + dicRptData["123"][30, 5] + dicRptData["123"][30, 6] + dicRptData["123"][30, 7] + dicRptData["123"][30, 8] + dicRptData["123"][30, 9] + dicRptData["123"][30, 10] + dicRptData["123"][30, 11] + dicRptData["123"][30, 12] + dicRptData["123"][30, 13] + dicRptData["123"][30, 14] + dicRptData["123"][30, 15] + dicRptData["123"][30, 16] + dicRptData["123"][30, 17] + dicRptData["123"][30, 18] + dicRptData["123"][30, 19] + dicRptData["123"][30, 20] + dicRptData["123"][30, 21] + dicRptData["123"][30, 22] + dicRptData["123"][30, 23] + dicRptData["123"][30, 24] + dicRptData["123"][30, 25]);
        if (decimalValue1 != decimalValue2)
        {
            // This is the last line the first family can add; anything appended after it comes
            // from the cross-table checks below.
            strResult = strResult + @" 表122行30列3 =( 表122行30列4 + 表122行30列5 + 表122行30列6 + 表122行30列7 + 表122行30列8 + 表122行30列9 + 表122行30列10 + 表122行30列11 + 表122行30列12 + 表122行30列13 + 表122行30列14 + 表122行30列15 + 表122行30列16 + 表122行30列17 + 表122行30列18 + 表122行30列19 + 表122行30列20 + 表122行30列21 + 表122行30列22 + 表122行30列23 + 表122行30列24 + 表122行30列25 + 表122行30列26 + 表122行30列27 )+( 表123行30列3 + 表123行30列4 + 表123行30列5 + 表123行30列6 + 表123行30列7 + 表123行30列8 + 表123行30列9 + 表123行30列10 + 表123行30列11 + 表123行30列12 + 表123行30列13 + 表123行30列14 + 表123行30列15 + 表123行30列16 + 表123行30列17 + 表123行30列18 + 表123行30列19 + 表123行30列20 + 表123行30列21 + 表123行30列22 + 表123行30列23 + 表123行30列24 + 表123行30列25 )(" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        // The second family starts here. It reuses the column 3 cells of table 122 that were the
        // left sides above, now compared with column 3 of table 119 shifted down one row: table
        // 122 row r pairs with table 119 row r + 1, for r from 5 to 30.
        decimalValue1 = dicRptData["122"][5, 3];
        // Table 119 is first read here, so a missing "119" key throws only after the whole first
        // family has run, and those results are lost with the exception. Example: 122[5,3] = 100
        // and 119[6,3] = 100 pass.
        decimalValue2 = dicRptData["119"][6, 3];
        // Plain value comparison again with no tolerance, so 100 against 100.0 is equal.
        if (decimalValue1 != decimalValue2)
        {
            // The cross-table line is much shorter: the two cell names, a space, then
            // (left==right) and CRLF, for example (100==98) when 119[6,3] is 98.
            strResult = strResult + @" 表122行5列3 = 表119行6列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][6, 3];
        // Row 6 pairs with table 119 row 7. Because 122[6,3] has also been checked against its row
        // sum, passing both families ties the table 119 cell to that sum: if 122[6,3] = 90 equals
        // its 47-term sum and 119[7,3] = 90, both checks pass.
        decimalValue2 = dicRptData["119"][7, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行6列3 = 表119行7列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][7, 3];
        // Row 7 pairs with table 119 row 8. Only column 3 of table 119 is read, so its other
        // columns have no effect on this method.
        decimalValue2 = dicRptData["119"][8, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行7列3 = 表119行8列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][8, 3];
        // Row 8 pairs with table 119 row 9. Example: 122[8,3] = 0 and 119[9,3] = 0 pass, so two
        // empty cells never produce a line.
        decimalValue2 = dicRptData["119"][9, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行8列3 = 表119行9列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][9, 3];
        // Row 9 pairs with table 119 row 10. The offset is written into each statement rather than
        // computed, so inserting a row in table 119 means changing every pairing below as well as
        // the message text.
        decimalValue2 = dicRptData["119"][10, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行9列3 = 表119行10列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][10, 3];
        // Row 10 pairs with table 119 row 11. Example: 122[10,3] = 12.345 and 119[11,3] = 12.34
        // differ by 0.005 and produce the line (12.345==12.34).
        decimalValue2 = dicRptData["119"][11, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行10列3 = 表119行11列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][11, 3];
        // Row 11 pairs with table 119 row 12. The left value is read again from table 122 rather
        // than reused from the first family, and it gives the same number because the method never
        // writes to the arrays.
        decimalValue2 = dicRptData["119"][12, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行11列3 = 表119行12列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][12, 3];
        // Row 12 pairs with table 119 row 13. Example: a sign difference, such as 122[12,3] = 15
        // and 119[13,3] = -15, is reported as (15==-15).
        decimalValue2 = dicRptData["119"][13, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行12列3 = 表119行13列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][13, 3];
        // Row 13 pairs with table 119 row 14. As elsewhere, the table 122 value is printed first
        // and the table 119 value second.
        decimalValue2 = dicRptData["119"][14, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行13列3 = 表119行14列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][14, 3];
        // Row 14 pairs with table 119 row 15. Example: 122[14,3] = 2500 and 119[15,3] = 2500.00
        // are equal in value, so no line is added despite the different scales.
        decimalValue2 = dicRptData["119"][15, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行14列3 = 表119行15列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][15, 3];
        // Row 15 pairs with table 119 row 16. A failure here is independent of the row 15 sum
        // check above, so a row can fail this pairing even when its own sum matches.
        decimalValue2 = dicRptData["119"][16, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行15列3 = 表119行16列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][16, 3];
        // Row 16 pairs with table 119 row 17. Example: 122[16,3] = 40 equals its sum, but
        // 119[17,3] = 41, so this row gets exactly one line, from this family.
        decimalValue2 = dicRptData["119"][17, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行16列3 = 表119行17列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][17, 3];
        // Row 17 pairs with table 119 row 18. Table 119 rows 0 to 5 are never read; the first row
        // compared is 6.
        decimalValue2 = dicRptData["119"][18, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行17列3 = 表119行18列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][18, 3];
        // Row 18 pairs with table 119 row 19. Example: 122[18,3] = 20, the sum from the row 18
        // example above, and 119[19,3] = 20 pass.
        decimalValue2 = dicRptData["119"][19, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行18列3 = 表119行19列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][19, 3];
        // Row 19 pairs with table 119 row 20. The row numbers in the message literal must keep the
        // same plus-one offset as the indices, or the message points at the wrong cells.
        decimalValue2 = dicRptData["119"][20, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行19列3 = 表119行20列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][20, 3];
        // Row 20 pairs with table 119 row 21. Example: 122[20,3] = 0.1 and 119[21,3] = 0.10 pass,
        // while 0.1 against 0.11 is reported as (0.1==0.11).
        decimalValue2 = dicRptData["119"][21, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行20列3 = 表119行21列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][21, 3];
        // Row 21 pairs with table 119 row 22. Like every check in this family, it reads exactly
        // two cells, against the 47 addends of each first-family check.
        decimalValue2 = dicRptData["119"][22, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行21列3 = 表119行22列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][22, 3];
        // Row 22 pairs with table 119 row 23. Example: 122[22,3] = 46 and 119[23,3] = 64 give
        // (46==64); transposed digits show up as a plain mismatch.
        decimalValue2 = dicRptData["119"][23, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行22列3 = 表119行23列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][23, 3];
        // Row 23 pairs with table 119 row 24. Decimal comparison is exact, so values stored with
        // different rounding, such as 33.33 and 33.330001, do not match.
        decimalValue2 = dicRptData["119"][24, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行23列3 = 表119行24列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][24, 3];
        // Row 24 pairs with table 119 row 25. Example: 122[24,3] = -3 and 119[25,3] = -3 pass;
        // negative values need no special handling.
        decimalValue2 = dicRptData["119"][25, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行24列3 = 表119行25列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][25, 3];
        // Row 25 pairs with table 119 row 26. The printed values use the calling thread's current
        // culture, so the same mismatch can print as 1.5 or 1,5.
        decimalValue2 = dicRptData["119"][26, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行25列3 = 表119行26列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][26, 3];
        // Row 26 pairs with table 119 row 27. Example: 122[26,3] = 7 and 119[27,3] = 8 add a line
        // ending in (7==8) and CRLF.
        decimalValue2 = dicRptData["119"][27, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行26列3 = 表119行27列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][27, 3];
        // Row 27 pairs with table 119 row 28. Each failure line here starts with a space, like
        // those of the first family, so every line in the combined text has the same leading
        // space.
        decimalValue2 = dicRptData["119"][28, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行27列3 = 表119行28列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][28, 3];
        // Row 28 pairs with table 119 row 29. Example: 122[28,3] = 1000000 and 119[29,3] =
        // 999999.5 give (1000000==999999.5).
        decimalValue2 = dicRptData["119"][29, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行28列3 = 表119行29列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][29, 3];
        // Row 29 pairs with table 119 row 30. All earlier checks in both families have already
        // run, so their lines are already in strResult ahead of this one.
        decimalValue2 = dicRptData["119"][30, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行29列3 = 表119行30列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        decimalValue1 = dicRptData["122"][30, 3];
        // Row 30 pairs with table 119 row 31, the highest index read from table 119, so that array
        // needs at least 32 rows; column 3 requires at least 4 columns.
        decimalValue2 = dicRptData["119"][31, 3];
        if (decimalValue1 != decimalValue2)
        {
            strResult = strResult + @" 表122行30列3 = 表119行31列3 (" + decimalValue1 + @"==" + decimalValue2 + @")" + "\r\n";
        }

        // Returns string.Empty when all 52 checks held. Otherwise it returns the lines in check
        // order, first-family rows 5 to 30 and then cross-table rows 5 to 30, each ending in CRLF,
        // including the last.
        return strResult;
    }
}
