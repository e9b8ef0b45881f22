/*
 * Checks the consistency of a set of report tables, each held as a two-dimensional decimal grid
 * under a string key, and collects every rule that fails into one text message. checkW2097 first
 * requires that, for each column from 3 to 36, row 7 of table "77" equals the sum of rows 8 and 28
 * of table "77" and rows 7, 20 and 32 of table "78". It then compares some of those row-7 cells of
 * table "77" with cells of tables "2" and "1", some by equality and two by an upper bound.
 * ComputeN2097 and ComputeNExcel2097 do no work, and the three methods share no state, so they can
 * be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold the keys "77", "78", "2" and "1"; a missing key makes the
    /// Dictionary indexer throw KeyNotFoundException before any message is built. Indices are
    /// zero-based and are used exactly as written, so the grids need at least these sizes: table
    /// "78" 33 rows by 37 columns (row 32, column 36), table "77" 29 by 37, table "2" 8 by 24 and
    /// table "1" 9 by 11. A smaller grid throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2097(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failures. Each failed rule appends one line ending in carriage return and
        // line feed, so the result stays empty only when every rule holds.
        string errMsg = string.Empty;
        // AVar holds the left side of the rule being checked and BVar holds the right side. Both
        // are overwritten before each comparison, so the initial zeros are never read.
        decimal AVar = new decimal(0);
        decimal BVar = new decimal(0);

        // The column-3 sum rule. For example, if table 77 rows 8 and 28 hold 10 and 5 and table 78
        // rows 7, 20 and 32 hold 2, 0 and 3, then BVar is 20 and AVar must be exactly 20. Decimal
        // addition is exact, and a sum beyond the decimal range throws OverflowException.
        AVar = dicRptData["77"][7, 3];
        BVar = dicRptData["77"][8, 3] + dicRptData["77"][28, 3]
            + dicRptData["78"][7, 3] + dicRptData["78"][20, 3] + dicRptData["78"][32, 3];
        // Exact decimal comparison with no tolerance. A difference of 0.01 is reported, while
        // 20.00 and 20 count as equal because decimal equality compares value and ignores scale.
        if (AVar != BVar)
        {
            // The label names the table, row and column numbers, which are the same zero-based
            // indices used in the lookup. The "==" inside the parentheses shows the required
            // relation, not the outcome, so a failure reads "(25==20)". The chars are appended
            // correctly only because a string is already on their left; '\r' + '\n' on its own
            // would add as integers and give 23.
            errMsg += " 表77行7列3 = 表77行8列3 + 表77行28列3 + 表78行7列3 + 表78行20列3 + 表78行32列3 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // The column-4 rule repeats the column-3 rule. Each following block changes only the
        // column number, and that number must change both in the six lookups and in the label,
        // otherwise the message would name the wrong cell.
        AVar = dicRptData["77"][7, 4];
        BVar = dicRptData["77"][8, 4] + dicRptData["77"][28, 4]
            + dicRptData["78"][7, 4] + dicRptData["78"][20, 4] + dicRptData["78"][32, 4];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列4 = 表77行8列4 + 表77行28列4 + 表78行7列4 + 表78行20列4 + 表78行32列4 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 5];
        BVar = dicRptData["77"][8, 5] + dicRptData["77"][28, 5]
            + dicRptData["78"][7, 5] + dicRptData["78"][20, 5] + dicRptData["78"][32, 5];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列5 = 表77行8列5 + 表77行28列5 + 表78行7列5 + 表78行20列5 + 表78行32列5 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 6];
        BVar = dicRptData["77"][8, 6] + dicRptData["77"][28, 6]
            + dicRptData["78"][7, 6] + dicRptData["78"][20, 6] + dicRptData["78"][32, 6];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列6 = 表77行8列6 + 表77行28列6 + 表78行7列6 + 表78行20列6 + 表78行32列6 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 7];
        BVar = dicRptData["77"][8, 7] + dicRptData["77"][28, 7]
            + dicRptData["78"][7, 7] + dicRptData["78"][20, 7] + dicRptData["78"][32, 7];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列7 = 表77行8列7 + 表77行28列7 + 表78行7列7 + 表78行20列7 + 表78行32列7 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 8];
        BVar = dicRptData["77"][8, 8] + dicRptData["77"][28, 8]
            + dicRptData["78"][7, 8] + dicRptData["78"][20, 8] + dicRptData["78"][32, 8];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列8 = 表77行8列8 + 表77行28列8 + 表78行7列8 + 表78行20列8 + 表78行32列8 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 9];
        BVar = dicRptData["77"][8, 9] + dicRptData["77"][28, 9]
            + dicRptData["78"][7, 9] + dicRptData["78"][20, 9] + dicRptData["78"][32, 9];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列9 = 表77行8列9 + 表77行28列9 + 表78行7列9 + 表78行20列9 + 表78行32列9 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 10];
        BVar = dicRptData["77"][8, 10] + dicRptData["77"][28, 10]
            + dicRptData["78"][7, 10] + dicRptData["78"][20, 10] + dicRptData["78"][32, 10];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列10 = 表77行8列10 + 表77行28列10 + 表78行7列10 + 表78行20列10 + 表78行32列10 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 11];
        BVar = dicRptData["77"][8, 11] + dicRptData["77"][28, 11]
            + dicRptData["78"][7, 11] + dicRptData["78"][20, 11] + dicRptData["78"][32, 11];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列11 = 表77行8列11 + 表77行28列11 + 表78行7列11 + 表78行20列11 + 表78行32列11 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 12];
        BVar = dicRptData["77"][8, 12] + dicRptData["77"][28, 12]
            + dicRptData["78"][7, 12] + dicRptData["78"][20, 12] + dicRptData["78"][32, 12];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列12 = 表77行8列12 + 表77行28列12 + 表78行7列12 + 表78行20列12 + 表78行32列12 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 13];
        BVar = dicRptData["77"][8, 13] + dicRptData["77"][28, 13]
            + dicRptData["78"][7, 13] + dicRptData["78"][20, 13] + dicRptData["78"][32, 13];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列13 = 表77行8列13 + 表77行28列13 + 表78行7列13 + 表78行20列13 + 表78行32列13 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 14];
        BVar = dicRptData["77"][8, 14] + dicRptData["77"][28, 14]
            + dicRptData["78"][7, 14] + dicRptData["78"][20, 14] + dicRptData["78"][32, 14];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列14 = 表77行8列14 + 表77行28列14 + 表78行7列14 + 表78行20列14 + 表78行32列14 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 15];
        BVar = dicRptData["77"][8, 15] + dicRptData["77"][28, 15]
            + dicRptData["78"][7, 15] + dicRptData["78"][20, 15] + dicRptData["78"][32, 15];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列15 = 表77行8列15 + 表77行28列15 + 表78行7列15 + 表78行20列15 + 表78行32列15 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 16];
        BVar = dicRptData["77"][8, 16] + dicRptData["77"][28, 16]
            + dicRptData["78"][7, 16] + dicRptData["78"][20, 16] + dicRptData["78"][32, 16];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列16 = 表77行8列16 + 表77行28列16 + 表78行7列16 + 表78行20列16 + 表78行32列16 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 17];
        BVar = dicRptData["77"][8, 17] + dicRptData["77"][28, 17]
            + dicRptData["78"][7, 17] + dicRptData["78"][20, 17] + dicRptData["78"][32, 17];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列17 = 表77行8列17 + 表77行28列17 + 表78行7列17 + 表78行20列17 + 表78行32列17 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 18];
        BVar = dicRptData["77"][8, 18] + dicRptData["77"][28, 18]
            + dicRptData["78"][7, 18] + dicRptData["78"][20, 18] + dicRptData["78"][32, 18];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列18 = 表77行8列18 + 表77行28列18 + 表78行7列18 + 表78行20列18 + 表78行32列18 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 19];
        BVar = dicRptData["77"][8, 19] + dicRptData["77"][28, 19]
            + dicRptData["78"][7, 19] + dicRptData["78"][20, 19] + dicRptData["78"][32, 19];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列19 = 表77行8列19 + 表77行28列19 + 表78行7列19 + 表78行20列19 + 表78行32列19 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 20];
        BVar = dicRptData["77"][8, 20] + dicRptData["77"][28, 20]
            + dicRptData["78"][7, 20] + dicRptData["78"][20, 20] + dicRptData["78"][32, 20];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列20 = 表77行8列20 + 表77行28列20 + 表78行7列20 + 表78行20列20 + 表78行32列20 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 21];
        BVar = dicRptData["77"][8, 21] + dicRptData["77"][28, 21]
            + dicRptData["78"][7, 21] + dicRptData["78"][20, 21] + dicRptData["78"][32, 21];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列21 = 表77行8列21 + 表77行28列21 + 表78行7列21 + 表78行20列21 + 表78行32列21 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 22];
        BVar = dicRptData["77"][8, 22] + dicRptData["77"][28, 22]
            + dicRptData["78"][7, 22] + dicRptData["78"][20, 22] + dicRptData["78"][32, 22];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列22 = 表77行8列22 + 表77行28列22 + 表78行7列22 + 表78行20列22 + 表78行32列22 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 23];
        BVar = dicRptData["77"][8, 23] + dicRptData["77"][28, 23]
            + dicRptData["78"][7, 23] + dicRptData["78"][20, 23] + dicRptData["78"][32, 23];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列23 = 表77行8列23 + 表77行28列23 + 表78行7列23 + 表78行20列23 + 表78行32列23 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 24];
        BVar = dicRptData["77"][8, 24] + dicRptData["77"][28, 24]
            + dicRptData["78"][7, 24] + dicRptData["78"][20, 24] + dicRptData["78"][32, 24];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列24 = 表77行8列24 + 表77行28列24 + 表78行7列24 + 表78行20列24 + 表78行32列24 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 25];
        BVar = dicRptData["77"][8, 25] + dicRptData["77"][28, 25]
            + dicRptData["78"][7, 25] + dicRptData["78"][20, 25] + dicRptData["78"][32, 25];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列25 = 表77行8列25 + 表77行28列25 + 表78行7列25 + 表78行20列25 + 表78行32列25 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 26];
        BVar = dicRptData["77"][8, 26] + dicRptData["77"][28, 26]
            + dicRptData["78"][7, 26] + dicRptData["78"][20, 26] + dicRptData["78"][32, 26];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列26 = 表77行8列26 + 表77行28列26 + 表78行7列26 + 表78行20列26 + 表78行32列26 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 27];
        BVar = dicRptData["77"][8, 27] + dicRptData["77"][28, 27]
            + dicRptData["78"][7, 27] + dicRptData["78"][20, 27] + dicRptData["78"][32, 27];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列27 = 表77行8列27 + 表77行28列27 + 表78行7列27 + 表78行20列27 + 表78行32列27 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 28];
        BVar = dicRptData["77"][8, 28] + dicRptData["77"][28, 28]
            + dicRptData["78"][7, 28] + dicRptData["78"][20, 28] + dicRptData["78"][32, 28];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列28 = 表77行8列28 + 表77行28列28 + 表78行7列28 + 表78行20列28 + 表78行32列28 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 29];
        BVar = dicRptData["77"][8, 29] + dicRptData["77"][28, 29]
            + dicRptData["78"][7, 29] + dicRptData["78"][20, 29] + dicRptData["78"][32, 29];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列29 = 表77行8列29 + 表77行28列29 + 表78行7列29 + 表78行20列29 + 表78行32列29 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 30];
        BVar = dicRptData["77"][8, 30] + dicRptData["77"][28, 30]
            + dicRptData["78"][7, 30] + dicRptData["78"][20, 30] + dicRptData["78"][32, 30];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列30 = 表77行8列30 + 表77行28列30 + 表78行7列30 + 表78行20列30 + 表78行32列30 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 31];
        BVar = dicRptData["77"][8, 31] + dicRptData["77"][28, 31]
            + dicRptData["78"][7, 31] + dicRptData["78"][20, 31] + dicRptData["78"][32, 31];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列31 = 表77行8列31 + 表77行28列31 + 表78行7列31 + 表78行20列31 + 表78行32列31 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 32];
        BVar = dicRptData["77"][8, 32] + dicRptData["77"][28, 32]
            + dicRptData["78"][7, 32] + dicRptData["78"][20, 32] + dicRptData["78"][32, 32];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列32 = 表77行8列32 + 表77行28列32 + 表78行7列32 + 表78行20列32 + 表78行32列32 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 33];
        BVar = dicRptData["77"][8, 33] + dicRptData["77"][28, 33]
            + dicRptData["78"][7, 33] + dicRptData["78"][20, 33] + dicRptData["78"][32, 33];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列33 = 表77行8列33 + 表77行28列33 + 表78行7列33 + 表78行20列33 + 表78行32列33 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 34];
        BVar = dicRptData["77"][8, 34] + dicRptData["77"][28, 34]
            + dicRptData["78"][7, 34] + dicRptData["78"][20, 34] + dicRptData["78"][32, 34];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列34 = 表77行8列34 + 表77行28列34 + 表78行7列34 + 表78行20列34 + 表78行32列34 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        AVar = dicRptData["77"][7, 35];
        BVar = dicRptData["77"][8, 35] + dicRptData["77"][28, 35]
            + dicRptData["78"][7, 35] + dicRptData["78"][20, 35] + dicRptData["78"][32, 35];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列35 = 表77行8列35 + 表77行28列35 + 表78行7列35 + 表78行20列35 + 表78行32列35 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // Column 36 is the last column checked. Together with table 78 row 32, it sets the minimum
        // grid sizes stated on the method.
        AVar = dicRptData["77"][7, 36];
        BVar = dicRptData["77"][8, 36] + dicRptData["77"][28, 36]
            + dicRptData["78"][7, 36] + dicRptData["78"][20, 36] + dicRptData["78"][32, 36];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列36 = 表77行8列36 + 表77行28列36 + 表78行7列36 + 表78行20列36 + 表78行32列36 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // The cross-table checks start here. Cell 77[7,26] was already checked against the row sum
        // above and must also equal table 2 row 7, columns 19 plus 23. One bad input can therefore
        // add two lines for the same cell.
        AVar = dicRptData["77"][7, 26];
        BVar = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列26 = 表2行7列19 + 表2行7列23 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // A single-cell equality: 77[7,30] must match 2[7,12] exactly, with the message built the
        // same way as in the sum rules.
        AVar = dicRptData["77"][7, 30];
        BVar = dicRptData["2"][7, 12];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列30 = 表2行7列12 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // The same single-cell equality for 77[7,31] against 2[7,13].
        AVar = dicRptData["77"][7, 31];
        BVar = dicRptData["2"][7, 13];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列31 = 表2行7列13 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // Only an excess is reported here: equal values pass, and so does any AVar below BVar. The
        // message prints "<=" to show the required relation. For example, AVar 5 against BVar 3
        // adds " 表77行7列32 <= 表2行7列18 (5<=3)".
        AVar = dicRptData["77"][7, 32];
        BVar = dicRptData["2"][7, 18];
        if (AVar > BVar)
        {
            errMsg += " 表77行7列32 <= 表2行7列18 (" + AVar.ToString() + "<=" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // The same upper-bound rule for 77[7,33] against 2[7,22]. A negative BVar still demands
        // that AVar be no larger.
        AVar = dicRptData["77"][7, 33];
        BVar = dicRptData["2"][7, 22];
        if (AVar > BVar)
        {
            errMsg += " 表77行7列33 <= 表2行7列22 (" + AVar.ToString() + "<=" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // These two checks read row 8 of table "1" rather than row 7. Columns 35 and 36 of table
        // 77 row 7 must equal columns 9 and 10 of that row.
        AVar = dicRptData["77"][7, 35];
        BVar = dicRptData["1"][8, 9];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列35 = 表1行8列9 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // The last rule. Its line is appended after all earlier failures, so the message lists
        // failures in the order the checks appear, not grouped by table.
        AVar = dicRptData["77"][7, 36];
        BVar = dicRptData["1"][8, 10];
        if (AVar != BVar)
        {
            errMsg += " 表77行7列36 = 表1行8列10 (" + AVar.ToString() + "==" + BVar.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated message. Several failures come back as one string separated by
        // carriage return and line feed, and the string also ends with that pair.
        return errMsg;
    }
    /// <summary>
    /// Returns the same array reference it receives without reading or changing any cell, so the
    /// caller's grid and the result are one object, and later writes to either show in both.
    /// </summary>
    public decimal[,] ComputeN2097(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string and takes no input, so it does not depend on any grid or on
    /// the other two methods.
    /// </summary>
    public string ComputeNExcel2097()
    {
        string result = "";
        return result;
    }
}
