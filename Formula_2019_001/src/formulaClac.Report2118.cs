/*
 * Validates a set of report tables, passed as a dictionary from table key to a decimal grid,
 * against fixed cross-cell equations and returns the failures as text. checkW2118 runs one sum
 * check for each column from 3 through 28, then one check against table 2, and appends a line for
 * each equation that does not hold. An empty result means every equation held. ComputeN2118 and
 * ComputeNExcel2118 do no calculation here and only return their input or an empty string. The
 * members share no state, so they can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads keys "18", "19" and "2" from dicRptData, and a missing key throws KeyNotFoundException
    /// before any message is returned. Row and column numbers are used directly as array indices,
    /// so each grid must be large enough for every index used here. Table 18 needs row index 31,
    /// table 19 needs row index 32, and every grid read needs column index 28. Smaller grids throw
    /// IndexOutOfRangeException. Decimal addition that exceeds the decimal range throws
    /// OverflowException instead of wrapping.
    /// </summary>
    public string checkW2118(Dictionary<string,decimal[,]> dicRptData)
    {
        // Accumulates failure lines in order, one per failed equation. Callers can treat an empty
        // string as a full pass.
        string sbMsg = string.Empty;
        // valA always holds the single target cell and valB the value it must equal. Both are
        // overwritten before each comparison, so the initial zeros are never compared.
        decimal valA = 0;
        decimal valB = 0;
        // Each of the 26 blocks that follow repeats the same equation for one column, from 3
        // through 28. The only thing that changes between blocks is the column index.
        valA = dicRptData["18"][6, 3];
        // Table 18 row 6 must equal the sum of table 18 rows 7, 16, 29, 30 and 31 plus table 19
        // rows 6, 19 and 32, all in the same column. The parentheses around rows 29 to 31 do not
        // change the total. For example, if those eight cells hold 100, 50, 10, 5, 5, 200, 20 and
        // 10, valB is 400.
        valB = dicRptData["18"][7, 3] + dicRptData["18"][16, 3] + (dicRptData["18"][29, 3] + dicRptData["18"][30, 3] + dicRptData["18"][31, 3]) + dicRptData["19"][6, 3] + dicRptData["19"][19, 3] + dicRptData["19"][32, 3];
        // The comparison is exact decimal equality with no tolerance. A difference of 0.01 is
        // reported as a failure. 100.00 and 100 compare equal because decimal equality ignores
        // scale, although their ToString output differs.
        if (valA != valB)
        {
            // The message restates the equation using the same table, row and column numbers as
            // the indices read above. It ends with the actual pair in the form (target==sum), for
            // example (500==480), where 500 is the target and 480 is the sum. The "==" only
            // separates the two values and does not mean they matched. Every line ends with a
            // carriage return and line feed, so the caller can split the result into one line per
            // failure.
            sbMsg = sbMsg + " 表18行6列3 = 表18行7列3 + 表18行16列3 +( 表18行29列3 + 表18行30列3 + 表18行31列3 )+ 表19行6列3 + 表19行19列3 + 表19行32列3 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 applies the same equation as column 3. When one column changes, keep the cell
        // list in the valB sum and in the message text the same, because nothing ties them
        // together.
        valA = dicRptData["18"][6, 4];
        valB = dicRptData["18"][7, 4] + dicRptData["18"][16, 4] + (dicRptData["18"][29, 4] + dicRptData["18"][30, 4] + dicRptData["18"][31, 4]) + dicRptData["19"][6, 4] + dicRptData["19"][19, 4] + dicRptData["19"][32, 4];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列4 = 表18行7列4 + 表18行16列4 +( 表18行29列4 + 表18行30列4 + 表18行31列4 )+ 表19行6列4 + 表19行19列4 + 表19行32列4 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 5];
        valB = dicRptData["18"][7, 5] + dicRptData["18"][16, 5] + (dicRptData["18"][29, 5] + dicRptData["18"][30, 5] + dicRptData["18"][31, 5]) + dicRptData["19"][6, 5] + dicRptData["19"][19, 5] + dicRptData["19"][32, 5];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列5 = 表18行7列5 + 表18行16列5 +( 表18行29列5 + 表18行30列5 + 表18行31列5 )+ 表19行6列5 + 表19行19列5 + 表19行32列5 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 6];
        valB = dicRptData["18"][7, 6] + dicRptData["18"][16, 6] + (dicRptData["18"][29, 6] + dicRptData["18"][30, 6] + dicRptData["18"][31, 6]) + dicRptData["19"][6, 6] + dicRptData["19"][19, 6] + dicRptData["19"][32, 6];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列6 = 表18行7列6 + 表18行16列6 +( 表18行29列6 + 表18行30列6 + 表18行31列6 )+ 表19行6列6 + 表19行19列6 + 表19行32列6 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 7];
        valB = dicRptData["18"][7, 7] + dicRptData["18"][16, 7] + (dicRptData["18"][29, 7] + dicRptData["18"][30, 7] + dicRptData["18"][31, 7]) + dicRptData["19"][6, 7] + dicRptData["19"][19, 7] + dicRptData["19"][32, 7];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列7 = 表18行7列7 + 表18行16列7 +( 表18行29列7 + 表18行30列7 + 表18行31列7 )+ 表19行6列7 + 表19行19列7 + 表19行32列7 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 8];
        valB = dicRptData["18"][7, 8] + dicRptData["18"][16, 8] + (dicRptData["18"][29, 8] + dicRptData["18"][30, 8] + dicRptData["18"][31, 8]) + dicRptData["19"][6, 8] + dicRptData["19"][19, 8] + dicRptData["19"][32, 8];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列8 = 表18行7列8 + 表18行16列8 +( 表18行29列8 + 表18行30列8 + 表18行31列8 )+ 表19行6列8 + 表19行19列8 + 表19行32列8 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 9];
        valB = dicRptData["18"][7, 9] + dicRptData["18"][16, 9] + (dicRptData["18"][29, 9] + dicRptData["18"][30, 9] + dicRptData["18"][31, 9]) + dicRptData["19"][6, 9] + dicRptData["19"][19, 9] + dicRptData["19"][32, 9];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列9 = 表18行7列9 + 表18行16列9 +( 表18行29列9 + 表18行30列9 + 表18行31列9 )+ 表19行6列9 + 表19行19列9 + 表19行32列9 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Columns 10 and later produce labels with two-digit column numbers, but the line layout
        // is otherwise the same as for the single-digit columns.
        valA = dicRptData["18"][6, 10];
        valB = dicRptData["18"][7, 10] + dicRptData["18"][16, 10] + (dicRptData["18"][29, 10] + dicRptData["18"][30, 10] + dicRptData["18"][31, 10]) + dicRptData["19"][6, 10] + dicRptData["19"][19, 10] + dicRptData["19"][32, 10];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列10 = 表18行7列10 + 表18行16列10 +( 表18行29列10 + 表18行30列10 + 表18行31列10 )+ 表19行6列10 + 表19行19列10 + 表19行32列10 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 11];
        valB = dicRptData["18"][7, 11] + dicRptData["18"][16, 11] + (dicRptData["18"][29, 11] + dicRptData["18"][30, 11] + dicRptData["18"][31, 11]) + dicRptData["19"][6, 11] + dicRptData["19"][19, 11] + dicRptData["19"][32, 11];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列11 = 表18行7列11 + 表18行16列11 +( 表18行29列11 + 表18行30列11 + 表18行31列11 )+ 表19行6列11 + 表19行19列11 + 表19行32列11 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 12];
        valB = dicRptData["18"][7, 12] + dicRptData["18"][16, 12] + (dicRptData["18"][29, 12] + dicRptData["18"][30, 12] + dicRptData["18"][31, 12]) + dicRptData["19"][6, 12] + dicRptData["19"][19, 12] + dicRptData["19"][32, 12];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列12 = 表18行7列12 + 表18行16列12 +( 表18行29列12 + 表18行30列12 + 表18行31列12 )+ 表19行6列12 + 表19行19列12 + 表19行32列12 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 13];
        valB = dicRptData["18"][7, 13] + dicRptData["18"][16, 13] + (dicRptData["18"][29, 13] + dicRptData["18"][30, 13] + dicRptData["18"][31, 13]) + dicRptData["19"][6, 13] + dicRptData["19"][19, 13] + dicRptData["19"][32, 13];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列13 = 表18行7列13 + 表18行16列13 +( 表18行29列13 + 表18行30列13 + 表18行31列13 )+ 表19行6列13 + 表19行19列13 + 表19行32列13 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 14];
        valB = dicRptData["18"][7, 14] + dicRptData["18"][16, 14] + (dicRptData["18"][29, 14] + dicRptData["18"][30, 14] + dicRptData["18"][31, 14]) + dicRptData["19"][6, 14] + dicRptData["19"][19, 14] + dicRptData["19"][32, 14];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列14 = 表18行7列14 + 表18行16列14 +( 表18行29列14 + 表18行30列14 + 表18行31列14 )+ 表19行6列14 + 表19行19列14 + 表19行32列14 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 15];
        valB = dicRptData["18"][7, 15] + dicRptData["18"][16, 15] + (dicRptData["18"][29, 15] + dicRptData["18"][30, 15] + dicRptData["18"][31, 15]) + dicRptData["19"][6, 15] + dicRptData["19"][19, 15] + dicRptData["19"][32, 15];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列15 = 表18行7列15 + 表18行16列15 +( 表18行29列15 + 表18行30列15 + 表18行31列15 )+ 表19行6列15 + 表19行19列15 + 表19行32列15 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 16];
        valB = dicRptData["18"][7, 16] + dicRptData["18"][16, 16] + (dicRptData["18"][29, 16] + dicRptData["18"][30, 16] + dicRptData["18"][31, 16]) + dicRptData["19"][6, 16] + dicRptData["19"][19, 16] + dicRptData["19"][32, 16];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列16 = 表18行7列16 + 表18行16列16 +( 表18行29列16 + 表18行30列16 + 表18行31列16 )+ 表19行6列16 + 表19行19列16 + 表19行32列16 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 17];
        valB = dicRptData["18"][7, 17] + dicRptData["18"][16, 17] + (dicRptData["18"][29, 17] + dicRptData["18"][30, 17] + dicRptData["18"][31, 17]) + dicRptData["19"][6, 17] + dicRptData["19"][19, 17] + dicRptData["19"][32, 17];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列17 = 表18行7列17 + 表18行16列17 +( 表18行29列17 + 表18行30列17 + 表18行31列17 )+ 表19行6列17 + 表19行19列17 + 表19行32列17 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 18];
        valB = dicRptData["18"][7, 18] + dicRptData["18"][16, 18] + (dicRptData["18"][29, 18] + dicRptData["18"][30, 18] + dicRptData["18"][31, 18]) + dicRptData["19"][6, 18] + dicRptData["19"][19, 18] + dicRptData["19"][32, 18];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列18 = 表18行7列18 + 表18行16列18 +( 表18行29列18 + 表18行30列18 + 表18行31列18 )+ 表19行6列18 + 表19行19列18 + 表19行32列18 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Checks do not stop at the first failure. A grid with several bad columns returns one
        // line for each of them, in ascending column order.
        valA = dicRptData["18"][6, 19];
        valB = dicRptData["18"][7, 19] + dicRptData["18"][16, 19] + (dicRptData["18"][29, 19] + dicRptData["18"][30, 19] + dicRptData["18"][31, 19]) + dicRptData["19"][6, 19] + dicRptData["19"][19, 19] + dicRptData["19"][32, 19];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列19 = 表18行7列19 + 表18行16列19 +( 表18行29列19 + 表18行30列19 + 表18行31列19 )+ 表19行6列19 + 表19行19列19 + 表19行32列19 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 20];
        valB = dicRptData["18"][7, 20] + dicRptData["18"][16, 20] + (dicRptData["18"][29, 20] + dicRptData["18"][30, 20] + dicRptData["18"][31, 20]) + dicRptData["19"][6, 20] + dicRptData["19"][19, 20] + dicRptData["19"][32, 20];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列20 = 表18行7列20 + 表18行16列20 +( 表18行29列20 + 表18行30列20 + 表18行31列20 )+ 表19行6列20 + 表19行19列20 + 表19行32列20 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 21];
        valB = dicRptData["18"][7, 21] + dicRptData["18"][16, 21] + (dicRptData["18"][29, 21] + dicRptData["18"][30, 21] + dicRptData["18"][31, 21]) + dicRptData["19"][6, 21] + dicRptData["19"][19, 21] + dicRptData["19"][32, 21];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列21 = 表18行7列21 + 表18行16列21 +( 表18行29列21 + 表18行30列21 + 表18行31列21 )+ 表19行6列21 + 表19行19列21 + 表19行32列21 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 22];
        valB = dicRptData["18"][7, 22] + dicRptData["18"][16, 22] + (dicRptData["18"][29, 22] + dicRptData["18"][30, 22] + dicRptData["18"][31, 22]) + dicRptData["19"][6, 22] + dicRptData["19"][19, 22] + dicRptData["19"][32, 22];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列22 = 表18行7列22 + 表18行16列22 +( 表18行29列22 + 表18行30列22 + 表18行31列22 )+ 表19行6列22 + 表19行19列22 + 表19行32列22 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 23];
        valB = dicRptData["18"][7, 23] + dicRptData["18"][16, 23] + (dicRptData["18"][29, 23] + dicRptData["18"][30, 23] + dicRptData["18"][31, 23]) + dicRptData["19"][6, 23] + dicRptData["19"][19, 23] + dicRptData["19"][32, 23];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列23 = 表18行7列23 + 表18行16列23 +( 表18行29列23 + 表18行30列23 + 表18行31列23 )+ 表19行6列23 + 表19行19列23 + 表19行32列23 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 24];
        valB = dicRptData["18"][7, 24] + dicRptData["18"][16, 24] + (dicRptData["18"][29, 24] + dicRptData["18"][30, 24] + dicRptData["18"][31, 24]) + dicRptData["19"][6, 24] + dicRptData["19"][19, 24] + dicRptData["19"][32, 24];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列24 = 表18行7列24 + 表18行16列24 +( 表18行29列24 + 表18行30列24 + 表18行31列24 )+ 表19行6列24 + 表19行19列24 + 表19行32列24 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 25];
        valB = dicRptData["18"][7, 25] + dicRptData["18"][16, 25] + (dicRptData["18"][29, 25] + dicRptData["18"][30, 25] + dicRptData["18"][31, 25]) + dicRptData["19"][6, 25] + dicRptData["19"][19, 25] + dicRptData["19"][32, 25];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列25 = 表18行7列25 + 表18行16列25 +( 表18行29列25 + 表18行30列25 + 表18行31列25 )+ 表19行6列25 + 表19行19列25 + 表19行32列25 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 26];
        valB = dicRptData["18"][7, 26] + dicRptData["18"][16, 26] + (dicRptData["18"][29, 26] + dicRptData["18"][30, 26] + dicRptData["18"][31, 26]) + dicRptData["19"][6, 26] + dicRptData["19"][19, 26] + dicRptData["19"][32, 26];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列26 = 表18行7列26 + 表18行16列26 +( 表18行29列26 + 表18行30列26 + 表18行31列26 )+ 表19行6列26 + 表19行19列26 + 表19行32列26 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        valA = dicRptData["18"][6, 27];
        valB = dicRptData["18"][7, 27] + dicRptData["18"][16, 27] + (dicRptData["18"][29, 27] + dicRptData["18"][30, 27] + dicRptData["18"][31, 27]) + dicRptData["19"][6, 27] + dicRptData["19"][19, 27] + dicRptData["19"][32, 27];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列27 = 表18行7列27 + 表18行16列27 +( 表18行29列27 + 表18行30列27 + 表18行31列27 )+ 表19行6列27 + 表19行19列27 + 表19行32列27 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Column 28 is the last column covered by the sum equation, so columns beyond index 28 in
        // tables 18 and 19 are never validated.
        valA = dicRptData["18"][6, 28];
        valB = dicRptData["18"][7, 28] + dicRptData["18"][16, 28] + (dicRptData["18"][29, 28] + dicRptData["18"][30, 28] + dicRptData["18"][31, 28]) + dicRptData["19"][6, 28] + dicRptData["19"][19, 28] + dicRptData["19"][32, 28];
        if (valA != valB)
        {
            sbMsg = sbMsg + " 表18行6列28 = 表18行7列28 + 表18行16列28 +( 表18行29列28 + 表18行30列28 + 表18行31列28 )+ 表19行6列28 + 表19行19列28 + 表19行32列28 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Re-reads the same cell as the first column check so it can be compared with a figure
        // from a different table. A wrong value in table 18 row 6 column 3 can therefore add two
        // lines: one here and one from the column 3 sum check.
        valA = dicRptData["18"][6, 3];
        // The counterpart is table 2, row 17, column 28. Table 2 must therefore provide at least
        // row index 17 and column index 28, and its key must be present even when tables 18 and 19
        // are otherwise complete.
        valB = dicRptData["2"][17, 28];
        if (valA != valB)
        {
            // This message shows only the two cells involved, in the same (target==counterpart)
            // value layout as the sum checks.
            sbMsg = sbMsg + " 表18行6列3 = 表2行17列28 (" + valA.ToString() + "==" + valB.ToString() + ")" + '\r' + '\n';
        }
        // Returns the failure lines in the order the checks ran: the 26 column checks first, then
        // the table 2 check.
        return sbMsg;
    }

    /// <summary>
    /// Returns the same array reference it received, without reading or changing any cell. A null
    /// argument is returned as null. Any change the caller makes to the result is also a change to
    /// the array it passed in.
    /// </summary>
    public decimal[,] ComputeN2118(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and returns an empty string on every call. If the caller treats an empty
    /// string as success, as with checkW2118, this method always appears to succeed.
    /// </summary>
    public string ComputeNExcel2118()
    {
        string sbMsg = "";
        return sbMsg;
    }
}
