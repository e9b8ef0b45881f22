/*
 * Cross-checks report tables stored as decimal grids in a dictionary keyed by table-number
 * strings, and returns text listing every rule that fails. One method runs two passes in a fixed
 * order. For each row from 5 to 41, the first pass tests that column 3 of table "16" equals the
 * sum of that row's columns 4 to 27 in table "16" plus columns 3 to 25 in table "17". The second
 * pass then tests the same column 3 cell against column 3 of table "7" one row further down. Two
 * local decimal buffers are reused for every check, and failures are concatenated into one string,
 * so an empty result means every check matched.
 */
using System;
using System.Collections.Generic;
using System.Web;

public partial class formulaClac
{

    /// <summary>
    /// Reads cells only, never writes them, and returns the accumulated failure text. The
    /// dictionary must hold the keys "16", "17" and "7"; otherwise the indexer throws
    /// KeyNotFoundException, and a null dictionary throws as well. The fixed indexes need table
    /// "16" to be at least 42 rows by 28 columns, table "17" at least 42 by 26, and table "7" at
    /// least 43 by 4. Smaller grids raise IndexOutOfRangeException, and any messages already built
    /// are lost because the exception leaves the method.
    /// </summary>
    public string checkW3116(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows. Each failing check appends one entry that begins with a
        // space and ends with a carriage return and line feed, so a caller can compare the result
        // with String.Empty to know that all 74 checks passed.
        string rtnCheckResult = String.Empty;
        // Holds the expected value of the current check, which is always a column 3 cell of table
        // "16". It is reassigned before every comparison, so this initial zero is never compared.
        decimal setBuff = 0;
        // Holds the value the expected cell is compared against: a 47-cell row sum in the first
        // pass, or a single table "7" cell in the second. Like setBuff, it is overwritten before
        // every use.
        decimal readBuff = 0;
        // First pass, row 5. Each of the following blocks repeats this pattern for one row,
        // changing only the row index, up to row 41.
        setBuff = dicRptData["16"][5, 3];
        // Adds table "16" columns 4 to 27 (24 cells), then the bracketed subtotal of table "17"
        // columns 3 to 25 (23 cells), all from row 5. Example: table "16" cells summing to 60 and
        // table "17" cells summing to 40 give readBuff = 100. Decimal addition is always checked,
        // so a total beyond the decimal range throws OverflowException rather than wrapping.
        readBuff = dicRptData["16"][5, 4] + dicRptData["16"][5, 5] + dicRptData["16"][5, 6] + dicRptData["16"][5, 7] + dicRptData["16"][5, 8] + dicRptData["16"][5, 9] + dicRptData["16"][5, 10] + dicRptData["16"][5, 11] + dicRptData["16"][5, 12] + dicRptData["16"][5, 13] + dicRptData["16"][5, 14] + dicRptData["16"][5, 15] + dicRptData["16"][5, 16] + dicRptData["16"][5, 17] + dicRptData["16"][5, 18] + dicRptData["16"][5, 19] + dicRptData["16"][5, 20] + dicRptData["16"][5, 21] + dicRptData["16"][5, 22] + dicRptData["16"][5, 23] + dicRptData["16"][5, 24] + dicRptData["16"][5, 25] + dicRptData["16"][5, 26] + dicRptData["16"][5, 27] + (dicRptData["17"][5, 3] + dicRptData["17"][5, 4] + dicRptData["17"][5, 5] + dicRptData["17"][5, 6] + dicRptData["17"][5, 7] + dicRptData["17"][5, 8] + dicRptData["17"][5, 9] + dicRptData["17"][5, 10] + dicRptData["17"][5, 11] + dicRptData["17"][5, 12] + dicRptData["17"][5, 13] + dicRptData["17"][5, 14] + dicRptData["17"][5, 15] + dicRptData["17"][5, 16] + dicRptData["17"][5, 17] + dicRptData["17"][5, 18] + dicRptData["17"][5, 19] + dicRptData["17"][5, 20] + dicRptData["17"][5, 21] + dicRptData["17"][5, 22] + dicRptData["17"][5, 23] + dicRptData["17"][5, 24] + dicRptData["17"][5, 25]);
        // Uses exact decimal equality with no tolerance: 100 against 99.99 fails. 100.0 against
        // 100 passes, because decimal equality ignores trailing zeros.
        if (setBuff != readBuff)
        {
            // Appends the rule written out cell by cell, followed by the two values in brackets as
            // expected==computed. The == is only a separator, even though the values differ. With
            // 100 expected and 95 computed, the entry ends (100==95). Decimals are converted to
            // text with the current culture, so the decimal separator in the message depends on
            // the server's culture setting.
            rtnCheckResult = rtnCheckResult + " 表16行5列3 =( 表16行5列4 + 表16行5列5 + 表16行5列6 + 表16行5列7 + 表16行5列8 + 表16行5列9 + 表16行5列10 + 表16行5列11 + 表16行5列12 + 表16行5列13 + 表16行5列14 + 表16行5列15 + 表16行5列16 + 表16行5列17 + 表16行5列18 + 表16行5列19 + 表16行5列20 + 表16行5列21 + 表16行5列22 + 表16行5列23 + 表16行5列24 + 表16行5列25 + 表16行5列26 + 表16行5列27 )+( 表17行5列3 + 表17行5列4 + 表17行5列5 + 表17行5列6 + 表17行5列7 + 表17行5列8 + 表17行5列9 + 表17行5列10 + 表17行5列11 + 表17行5列12 + 表17行5列13 + 表17行5列14 + 表17行5列15 + 表17行5列16 + 表17行5列17 + 表17行5列18 + 表17行5列19 + 表17行5列20 + 表17行5列21 + 表17行5列22 + 表17行5列23 + 表17行5列24 + 表17行5列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 6 uses the same 47-cell rule as row 5, now at row index 6 of both tables. Both
        // buffers are overwritten here, so no value from row 5 carries into this check.
        setBuff = dicRptData["16"][6, 3];
        // Example with fractions: table "16" columns 4 to 27 totalling 12.5 and table "17" columns
        // 3 to 25 totalling 7.5 give 20.0. That matches an expected 20, since the extra decimal
        // place does not affect equality.
        readBuff = dicRptData["16"][6, 4] + dicRptData["16"][6, 5] + dicRptData["16"][6, 6] + dicRptData["16"][6, 7] + dicRptData["16"][6, 8] + dicRptData["16"][6, 9] + dicRptData["16"][6, 10] + dicRptData["16"][6, 11] + dicRptData["16"][6, 12] + dicRptData["16"][6, 13] + dicRptData["16"][6, 14] + dicRptData["16"][6, 15] + dicRptData["16"][6, 16] + dicRptData["16"][6, 17] + dicRptData["16"][6, 18] + dicRptData["16"][6, 19] + dicRptData["16"][6, 20] + dicRptData["16"][6, 21] + dicRptData["16"][6, 22] + dicRptData["16"][6, 23] + dicRptData["16"][6, 24] + dicRptData["16"][6, 25] + dicRptData["16"][6, 26] + dicRptData["16"][6, 27] + (dicRptData["17"][6, 3] + dicRptData["17"][6, 4] + dicRptData["17"][6, 5] + dicRptData["17"][6, 6] + dicRptData["17"][6, 7] + dicRptData["17"][6, 8] + dicRptData["17"][6, 9] + dicRptData["17"][6, 10] + dicRptData["17"][6, 11] + dicRptData["17"][6, 12] + dicRptData["17"][6, 13] + dicRptData["17"][6, 14] + dicRptData["17"][6, 15] + dicRptData["17"][6, 16] + dicRptData["17"][6, 17] + dicRptData["17"][6, 18] + dicRptData["17"][6, 19] + dicRptData["17"][6, 20] + dicRptData["17"][6, 21] + dicRptData["17"][6, 22] + dicRptData["17"][6, 23] + dicRptData["17"][6, 24] + dicRptData["17"][6, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行6列3 =( 表16行6列4 + 表16行6列5 + 表16行6列6 + 表16行6列7 + 表16行6列8 + 表16行6列9 + 表16行6列10 + 表16行6列11 + 表16行6列12 + 表16行6列13 + 表16行6列14 + 表16行6列15 + 表16行6列16 + 表16行6列17 + 表16行6列18 + 表16行6列19 + 表16行6列20 + 表16行6列21 + 表16行6列22 + 表16行6列23 + 表16行6列24 + 表16行6列25 + 表16行6列26 + 表16行6列27 )+( 表17行6列3 + 表17行6列4 + 表17行6列5 + 表17行6列6 + 表17行6列7 + 表17行6列8 + 表17行6列9 + 表17行6列10 + 表17行6列11 + 表17行6列12 + 表17行6列13 + 表17行6列14 + 表17行6列15 + 表17行6列16 + 表17行6列17 + 表17行6列18 + 表17行6列19 + 表17行6列20 + 表17行6列21 + 表17行6列22 + 表17行6列23 + 表17行6列24 + 表17行6列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 7. A row whose target and 47 source cells are all zero passes, because 0 equals the
        // zero sum, so an unused row produces no entry.
        setBuff = dicRptData["16"][7, 3];
        // C# evaluates the table "16" chain left to right. The bracketed table "17" cells are
        // summed on their own, and that subtotal is then added to the table "16" total.
        readBuff = dicRptData["16"][7, 4] + dicRptData["16"][7, 5] + dicRptData["16"][7, 6] + dicRptData["16"][7, 7] + dicRptData["16"][7, 8] + dicRptData["16"][7, 9] + dicRptData["16"][7, 10] + dicRptData["16"][7, 11] + dicRptData["16"][7, 12] + dicRptData["16"][7, 13] + dicRptData["16"][7, 14] + dicRptData["16"][7, 15] + dicRptData["16"][7, 16] + dicRptData["16"][7, 17] + dicRptData["16"][7, 18] + dicRptData["16"][7, 19] + dicRptData["16"][7, 20] + dicRptData["16"][7, 21] + dicRptData["16"][7, 22] + dicRptData["16"][7, 23] + dicRptData["16"][7, 24] + dicRptData["16"][7, 25] + dicRptData["16"][7, 26] + dicRptData["16"][7, 27] + (dicRptData["17"][7, 3] + dicRptData["17"][7, 4] + dicRptData["17"][7, 5] + dicRptData["17"][7, 6] + dicRptData["17"][7, 7] + dicRptData["17"][7, 8] + dicRptData["17"][7, 9] + dicRptData["17"][7, 10] + dicRptData["17"][7, 11] + dicRptData["17"][7, 12] + dicRptData["17"][7, 13] + dicRptData["17"][7, 14] + dicRptData["17"][7, 15] + dicRptData["17"][7, 16] + dicRptData["17"][7, 17] + dicRptData["17"][7, 18] + dicRptData["17"][7, 19] + dicRptData["17"][7, 20] + dicRptData["17"][7, 21] + dicRptData["17"][7, 22] + dicRptData["17"][7, 23] + dicRptData["17"][7, 24] + dicRptData["17"][7, 25]);
        // A mismatch here does not stop the method. Every block always runs, and all failures are
        // reported together in one string.
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行7列3 =( 表16行7列4 + 表16行7列5 + 表16行7列6 + 表16行7列7 + 表16行7列8 + 表16行7列9 + 表16行7列10 + 表16行7列11 + 表16行7列12 + 表16行7列13 + 表16行7列14 + 表16行7列15 + 表16行7列16 + 表16行7列17 + 表16行7列18 + 表16行7列19 + 表16行7列20 + 表16行7列21 + 表16行7列22 + 表16行7列23 + 表16行7列24 + 表16行7列25 + 表16行7列26 + 表16行7列27 )+( 表17行7列3 + 表17行7列4 + 表17行7列5 + 表17行7列6 + 表17行7列7 + 表17行7列8 + 表17行7列9 + 表17行7列10 + 表17行7列11 + 表17行7列12 + 表17行7列13 + 表17行7列14 + 表17行7列15 + 表17行7列16 + 表17行7列17 + 表17行7列18 + 表17行7列19 + 表17行7列20 + 表17行7列21 + 表17行7列22 + 表17行7列23 + 表17行7列24 + 表17行7列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 8. Source cells may be negative and reduce the total, since the code adds them as
        // they are without checking signs.
        setBuff = dicRptData["16"][8, 3];
        // Example: table "16" columns summing to 50 and table "17" columns summing to -5 give
        // readBuff = 45. An expected 45 in table "16" row 8 column 3 passes.
        readBuff = dicRptData["16"][8, 4] + dicRptData["16"][8, 5] + dicRptData["16"][8, 6] + dicRptData["16"][8, 7] + dicRptData["16"][8, 8] + dicRptData["16"][8, 9] + dicRptData["16"][8, 10] + dicRptData["16"][8, 11] + dicRptData["16"][8, 12] + dicRptData["16"][8, 13] + dicRptData["16"][8, 14] + dicRptData["16"][8, 15] + dicRptData["16"][8, 16] + dicRptData["16"][8, 17] + dicRptData["16"][8, 18] + dicRptData["16"][8, 19] + dicRptData["16"][8, 20] + dicRptData["16"][8, 21] + dicRptData["16"][8, 22] + dicRptData["16"][8, 23] + dicRptData["16"][8, 24] + dicRptData["16"][8, 25] + dicRptData["16"][8, 26] + dicRptData["16"][8, 27] + (dicRptData["17"][8, 3] + dicRptData["17"][8, 4] + dicRptData["17"][8, 5] + dicRptData["17"][8, 6] + dicRptData["17"][8, 7] + dicRptData["17"][8, 8] + dicRptData["17"][8, 9] + dicRptData["17"][8, 10] + dicRptData["17"][8, 11] + dicRptData["17"][8, 12] + dicRptData["17"][8, 13] + dicRptData["17"][8, 14] + dicRptData["17"][8, 15] + dicRptData["17"][8, 16] + dicRptData["17"][8, 17] + dicRptData["17"][8, 18] + dicRptData["17"][8, 19] + dicRptData["17"][8, 20] + dicRptData["17"][8, 21] + dicRptData["17"][8, 22] + dicRptData["17"][8, 23] + dicRptData["17"][8, 24] + dicRptData["17"][8, 25]);
        // Entries appear in the order the checks run, so a row 8 failure always follows any
        // failure from rows 5 to 7 in the returned text.
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行8列3 =( 表16行8列4 + 表16行8列5 + 表16行8列6 + 表16行8列7 + 表16行8列8 + 表16行8列9 + 表16行8列10 + 表16行8列11 + 表16行8列12 + 表16行8列13 + 表16行8列14 + 表16行8列15 + 表16行8列16 + 表16行8列17 + 表16行8列18 + 表16行8列19 + 表16行8列20 + 表16行8列21 + 表16行8列22 + 表16行8列23 + 表16行8列24 + 表16行8列25 + 表16行8列26 + 表16行8列27 )+( 表17行8列3 + 表17行8列4 + 表17行8列5 + 表17行8列6 + 表17行8列7 + 表17行8列8 + 表17行8列9 + 表17行8列10 + 表17行8列11 + 表17行8列12 + 表17行8列13 + 表17行8列14 + 表17行8列15 + 表17行8列16 + 表17行8列17 + 表17行8列18 + 表17行8列19 + 表17行8列20 + 表17行8列21 + 表17行8列22 + 表17行8列23 + 表17行8列24 + 表17行8列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 9. The target cell, column 3 of table "16", is never part of its own sum, but column
        // 3 of table "17" is included. The two tables start their summed ranges at different
        // columns.
        setBuff = dicRptData["16"][9, 3];
        // Example: table "17" row 9 holds 10 in column 3 and zero elsewhere, and table "16" row 9
        // columns 4 to 27 sum to 90. readBuff is then 100, so table "16" row 9 column 3 must also
        // be 100.
        readBuff = dicRptData["16"][9, 4] + dicRptData["16"][9, 5] + dicRptData["16"][9, 6] + dicRptData["16"][9, 7] + dicRptData["16"][9, 8] + dicRptData["16"][9, 9] + dicRptData["16"][9, 10] + dicRptData["16"][9, 11] + dicRptData["16"][9, 12] + dicRptData["16"][9, 13] + dicRptData["16"][9, 14] + dicRptData["16"][9, 15] + dicRptData["16"][9, 16] + dicRptData["16"][9, 17] + dicRptData["16"][9, 18] + dicRptData["16"][9, 19] + dicRptData["16"][9, 20] + dicRptData["16"][9, 21] + dicRptData["16"][9, 22] + dicRptData["16"][9, 23] + dicRptData["16"][9, 24] + dicRptData["16"][9, 25] + dicRptData["16"][9, 26] + dicRptData["16"][9, 27] + (dicRptData["17"][9, 3] + dicRptData["17"][9, 4] + dicRptData["17"][9, 5] + dicRptData["17"][9, 6] + dicRptData["17"][9, 7] + dicRptData["17"][9, 8] + dicRptData["17"][9, 9] + dicRptData["17"][9, 10] + dicRptData["17"][9, 11] + dicRptData["17"][9, 12] + dicRptData["17"][9, 13] + dicRptData["17"][9, 14] + dicRptData["17"][9, 15] + dicRptData["17"][9, 16] + dicRptData["17"][9, 17] + dicRptData["17"][9, 18] + dicRptData["17"][9, 19] + dicRptData["17"][9, 20] + dicRptData["17"][9, 21] + dicRptData["17"][9, 22] + dicRptData["17"][9, 23] + dicRptData["17"][9, 24] + dicRptData["17"][9, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行9列3 =( 表16行9列4 + 表16行9列5 + 表16行9列6 + 表16行9列7 + 表16行9列8 + 表16行9列9 + 表16行9列10 + 表16行9列11 + 表16行9列12 + 表16行9列13 + 表16行9列14 + 表16行9列15 + 表16行9列16 + 表16行9列17 + 表16行9列18 + 表16行9列19 + 表16行9列20 + 表16行9列21 + 表16行9列22 + 表16行9列23 + 表16行9列24 + 表16行9列25 + 表16行9列26 + 表16行9列27 )+( 表17行9列3 + 表17行9列4 + 表17行9列5 + 表17行9列6 + 表17行9列7 + 表17行9列8 + 表17行9列9 + 表17行9列10 + 表17行9列11 + 表17行9列12 + 表17行9列13 + 表17行9列14 + 表17行9列15 + 表17行9列16 + 表17行9列17 + 表17行9列18 + 表17行9列19 + 表17行9列20 + 表17行9列21 + 表17行9列22 + 表17行9列23 + 表17行9列24 + 表17行9列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 10. Table "16" contributes columns up to 27, but table "17" stops at column 25.
        setBuff = dicRptData["16"][10, 3];
        // Because of that range, a value of 8 in table "17" row 10 column 26 leaves readBuff
        // unchanged, so it can neither cause nor resolve a mismatch in this row.
        readBuff = dicRptData["16"][10, 4] + dicRptData["16"][10, 5] + dicRptData["16"][10, 6] + dicRptData["16"][10, 7] + dicRptData["16"][10, 8] + dicRptData["16"][10, 9] + dicRptData["16"][10, 10] + dicRptData["16"][10, 11] + dicRptData["16"][10, 12] + dicRptData["16"][10, 13] + dicRptData["16"][10, 14] + dicRptData["16"][10, 15] + dicRptData["16"][10, 16] + dicRptData["16"][10, 17] + dicRptData["16"][10, 18] + dicRptData["16"][10, 19] + dicRptData["16"][10, 20] + dicRptData["16"][10, 21] + dicRptData["16"][10, 22] + dicRptData["16"][10, 23] + dicRptData["16"][10, 24] + dicRptData["16"][10, 25] + dicRptData["16"][10, 26] + dicRptData["16"][10, 27] + (dicRptData["17"][10, 3] + dicRptData["17"][10, 4] + dicRptData["17"][10, 5] + dicRptData["17"][10, 6] + dicRptData["17"][10, 7] + dicRptData["17"][10, 8] + dicRptData["17"][10, 9] + dicRptData["17"][10, 10] + dicRptData["17"][10, 11] + dicRptData["17"][10, 12] + dicRptData["17"][10, 13] + dicRptData["17"][10, 14] + dicRptData["17"][10, 15] + dicRptData["17"][10, 16] + dicRptData["17"][10, 17] + dicRptData["17"][10, 18] + dicRptData["17"][10, 19] + dicRptData["17"][10, 20] + dicRptData["17"][10, 21] + dicRptData["17"][10, 22] + dicRptData["17"][10, 23] + dicRptData["17"][10, 24] + dicRptData["17"][10, 25]);
        // When both values agree, nothing is appended; a passing row leaves no trace in the
        // result.
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行10列3 =( 表16行10列4 + 表16行10列5 + 表16行10列6 + 表16行10列7 + 表16行10列8 + 表16行10列9 + 表16行10列10 + 表16行10列11 + 表16行10列12 + 表16行10列13 + 表16行10列14 + 表16行10列15 + 表16行10列16 + 表16行10列17 + 表16行10列18 + 表16行10列19 + 表16行10列20 + 表16行10列21 + 表16行10列22 + 表16行10列23 + 表16行10列24 + 表16行10列25 + 表16行10列26 + 表16行10列27 )+( 表17行10列3 + 表17行10列4 + 表17行10列5 + 表17行10列6 + 表17行10列7 + 表17行10列8 + 表17行10列9 + 表17行10列10 + 表17行10列11 + 表17行10列12 + 表17行10列13 + 表17行10列14 + 表17行10列15 + 表17行10列16 + 表17行10列17 + 表17行10列18 + 表17行10列19 + 表17行10列20 + 表17行10列21 + 表17行10列22 + 表17行10列23 + 表17行10列24 + 表17行10列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 11. The two buffers are shared by every block, so any check inserted between blocks
        // must assign both of them before comparing, or it would compare leftover values.
        setBuff = dicRptData["16"][11, 3];
        // Three table "16" cells of 33.33, 33.33 and 33.34, with everything else zero, add to
        // exactly 100.00 in decimal arithmetic. Binary floating-point rounding therefore cannot
        // cause a false failure here.
        readBuff = dicRptData["16"][11, 4] + dicRptData["16"][11, 5] + dicRptData["16"][11, 6] + dicRptData["16"][11, 7] + dicRptData["16"][11, 8] + dicRptData["16"][11, 9] + dicRptData["16"][11, 10] + dicRptData["16"][11, 11] + dicRptData["16"][11, 12] + dicRptData["16"][11, 13] + dicRptData["16"][11, 14] + dicRptData["16"][11, 15] + dicRptData["16"][11, 16] + dicRptData["16"][11, 17] + dicRptData["16"][11, 18] + dicRptData["16"][11, 19] + dicRptData["16"][11, 20] + dicRptData["16"][11, 21] + dicRptData["16"][11, 22] + dicRptData["16"][11, 23] + dicRptData["16"][11, 24] + dicRptData["16"][11, 25] + dicRptData["16"][11, 26] + dicRptData["16"][11, 27] + (dicRptData["17"][11, 3] + dicRptData["17"][11, 4] + dicRptData["17"][11, 5] + dicRptData["17"][11, 6] + dicRptData["17"][11, 7] + dicRptData["17"][11, 8] + dicRptData["17"][11, 9] + dicRptData["17"][11, 10] + dicRptData["17"][11, 11] + dicRptData["17"][11, 12] + dicRptData["17"][11, 13] + dicRptData["17"][11, 14] + dicRptData["17"][11, 15] + dicRptData["17"][11, 16] + dicRptData["17"][11, 17] + dicRptData["17"][11, 18] + dicRptData["17"][11, 19] + dicRptData["17"][11, 20] + dicRptData["17"][11, 21] + dicRptData["17"][11, 22] + dicRptData["17"][11, 23] + dicRptData["17"][11, 24] + dicRptData["17"][11, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行11列3 =( 表16行11列4 + 表16行11列5 + 表16行11列6 + 表16行11列7 + 表16行11列8 + 表16行11列9 + 表16行11列10 + 表16行11列11 + 表16行11列12 + 表16行11列13 + 表16行11列14 + 表16行11列15 + 表16行11列16 + 表16行11列17 + 表16行11列18 + 表16行11列19 + 表16行11列20 + 表16行11列21 + 表16行11列22 + 表16行11列23 + 表16行11列24 + 表16行11列25 + 表16行11列26 + 表16行11列27 )+( 表17行11列3 + 表17行11列4 + 表17行11列5 + 表17行11列6 + 表17行11列7 + 表17行11列8 + 表17行11列9 + 表17行11列10 + 表17行11列11 + 表17行11列12 + 表17行11列13 + 表17行11列14 + 表17行11列15 + 表17行11列16 + 表17行11列17 + 表17行11列18 + 表17行11列19 + 表17行11列20 + 表17行11列21 + 表17行11列22 + 表17行11列23 + 表17行11列24 + 表17行11列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 12 follows the same rule. Each source cell is read exactly once, so every value
        // counts once in the total.
        setBuff = dicRptData["16"][12, 3];
        // The whole expression is evaluated before any comparison, with no early exit. Every cell
        // index in this row must therefore fit the arrays, even when the first few cells already
        // show a difference.
        readBuff = dicRptData["16"][12, 4] + dicRptData["16"][12, 5] + dicRptData["16"][12, 6] + dicRptData["16"][12, 7] + dicRptData["16"][12, 8] + dicRptData["16"][12, 9] + dicRptData["16"][12, 10] + dicRptData["16"][12, 11] + dicRptData["16"][12, 12] + dicRptData["16"][12, 13] + dicRptData["16"][12, 14] + dicRptData["16"][12, 15] + dicRptData["16"][12, 16] + dicRptData["16"][12, 17] + dicRptData["16"][12, 18] + dicRptData["16"][12, 19] + dicRptData["16"][12, 20] + dicRptData["16"][12, 21] + dicRptData["16"][12, 22] + dicRptData["16"][12, 23] + dicRptData["16"][12, 24] + dicRptData["16"][12, 25] + dicRptData["16"][12, 26] + dicRptData["16"][12, 27] + (dicRptData["17"][12, 3] + dicRptData["17"][12, 4] + dicRptData["17"][12, 5] + dicRptData["17"][12, 6] + dicRptData["17"][12, 7] + dicRptData["17"][12, 8] + dicRptData["17"][12, 9] + dicRptData["17"][12, 10] + dicRptData["17"][12, 11] + dicRptData["17"][12, 12] + dicRptData["17"][12, 13] + dicRptData["17"][12, 14] + dicRptData["17"][12, 15] + dicRptData["17"][12, 16] + dicRptData["17"][12, 17] + dicRptData["17"][12, 18] + dicRptData["17"][12, 19] + dicRptData["17"][12, 20] + dicRptData["17"][12, 21] + dicRptData["17"][12, 22] + dicRptData["17"][12, 23] + dicRptData["17"][12, 24] + dicRptData["17"][12, 25]);
        if (setBuff != readBuff)
        {
            // Each first-pass entry spells out the target and all 47 source cells, so one failing
            // row adds a long line and several failures make a long multi-line string.
            rtnCheckResult = rtnCheckResult + " 表16行12列3 =( 表16行12列4 + 表16行12列5 + 表16行12列6 + 表16行12列7 + 表16行12列8 + 表16行12列9 + 表16行12列10 + 表16行12列11 + 表16行12列12 + 表16行12列13 + 表16行12列14 + 表16行12列15 + 表16行12列16 + 表16行12列17 + 表16行12列18 + 表16行12列19 + 表16行12列20 + 表16行12列21 + 表16行12列22 + 表16行12列23 + 表16行12列24 + 表16行12列25 + 表16行12列26 + 表16行12列27 )+( 表17行12列3 + 表17行12列4 + 表17行12列5 + 表17行12列6 + 表17行12列7 + 表17行12列8 + 表17行12列9 + 表17行12列10 + 表17行12列11 + 表17行12列12 + 表17行12列13 + 表17行12列14 + 表17行12列15 + 表17行12列16 + 表17行12列17 + 表17行12列18 + 表17行12列19 + 表17行12列20 + 表17行12列21 + 表17行12列22 + 表17行12列23 + 表17行12列24 + 表17行12列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 13. Only column 3 of table "16" is ever used as a target; the other columns are
        // checked only as parts of the sum.
        setBuff = dicRptData["16"][13, 3];
        // Failing example: an expected 500 against 480 from table "16" plus 15 from table "17"
        // gives readBuff = 495. The check fails, and the appended entry ends with (500==495).
        readBuff = dicRptData["16"][13, 4] + dicRptData["16"][13, 5] + dicRptData["16"][13, 6] + dicRptData["16"][13, 7] + dicRptData["16"][13, 8] + dicRptData["16"][13, 9] + dicRptData["16"][13, 10] + dicRptData["16"][13, 11] + dicRptData["16"][13, 12] + dicRptData["16"][13, 13] + dicRptData["16"][13, 14] + dicRptData["16"][13, 15] + dicRptData["16"][13, 16] + dicRptData["16"][13, 17] + dicRptData["16"][13, 18] + dicRptData["16"][13, 19] + dicRptData["16"][13, 20] + dicRptData["16"][13, 21] + dicRptData["16"][13, 22] + dicRptData["16"][13, 23] + dicRptData["16"][13, 24] + dicRptData["16"][13, 25] + dicRptData["16"][13, 26] + dicRptData["16"][13, 27] + (dicRptData["17"][13, 3] + dicRptData["17"][13, 4] + dicRptData["17"][13, 5] + dicRptData["17"][13, 6] + dicRptData["17"][13, 7] + dicRptData["17"][13, 8] + dicRptData["17"][13, 9] + dicRptData["17"][13, 10] + dicRptData["17"][13, 11] + dicRptData["17"][13, 12] + dicRptData["17"][13, 13] + dicRptData["17"][13, 14] + dicRptData["17"][13, 15] + dicRptData["17"][13, 16] + dicRptData["17"][13, 17] + dicRptData["17"][13, 18] + dicRptData["17"][13, 19] + dicRptData["17"][13, 20] + dicRptData["17"][13, 21] + dicRptData["17"][13, 22] + dicRptData["17"][13, 23] + dicRptData["17"][13, 24] + dicRptData["17"][13, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行13列3 =( 表16行13列4 + 表16行13列5 + 表16行13列6 + 表16行13列7 + 表16行13列8 + 表16行13列9 + 表16行13列10 + 表16行13列11 + 表16行13列12 + 表16行13列13 + 表16行13列14 + 表16行13列15 + 表16行13列16 + 表16行13列17 + 表16行13列18 + 表16行13列19 + 表16行13列20 + 表16行13列21 + 表16行13列22 + 表16行13列23 + 表16行13列24 + 表16行13列25 + 表16行13列26 + 表16行13列27 )+( 表17行13列3 + 表17行13列4 + 表17行13列5 + 表17行13列6 + 表17行13列7 + 表17行13列8 + 表17行13列9 + 表17行13列10 + 表17行13列11 + 表17行13列12 + 表17行13列13 + 表17行13列14 + 表17行13列15 + 表17行13列16 + 表17行13列17 + 表17行13列18 + 表17行13列19 + 表17行13列20 + 表17行13列21 + 表17行13列22 + 表17行13列23 + 表17行13列24 + 表17行13列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 14. Table "17" is read at the same row index as table "16" here, whereas the second
        // pass reads table "7" one row lower.
        setBuff = dicRptData["16"][14, 3];
        // Example where table "17" carries everything: all table "16" source cells are zero and
        // the table "17" cells total 75. readBuff = 75, and the target cell must hold 75.
        readBuff = dicRptData["16"][14, 4] + dicRptData["16"][14, 5] + dicRptData["16"][14, 6] + dicRptData["16"][14, 7] + dicRptData["16"][14, 8] + dicRptData["16"][14, 9] + dicRptData["16"][14, 10] + dicRptData["16"][14, 11] + dicRptData["16"][14, 12] + dicRptData["16"][14, 13] + dicRptData["16"][14, 14] + dicRptData["16"][14, 15] + dicRptData["16"][14, 16] + dicRptData["16"][14, 17] + dicRptData["16"][14, 18] + dicRptData["16"][14, 19] + dicRptData["16"][14, 20] + dicRptData["16"][14, 21] + dicRptData["16"][14, 22] + dicRptData["16"][14, 23] + dicRptData["16"][14, 24] + dicRptData["16"][14, 25] + dicRptData["16"][14, 26] + dicRptData["16"][14, 27] + (dicRptData["17"][14, 3] + dicRptData["17"][14, 4] + dicRptData["17"][14, 5] + dicRptData["17"][14, 6] + dicRptData["17"][14, 7] + dicRptData["17"][14, 8] + dicRptData["17"][14, 9] + dicRptData["17"][14, 10] + dicRptData["17"][14, 11] + dicRptData["17"][14, 12] + dicRptData["17"][14, 13] + dicRptData["17"][14, 14] + dicRptData["17"][14, 15] + dicRptData["17"][14, 16] + dicRptData["17"][14, 17] + dicRptData["17"][14, 18] + dicRptData["17"][14, 19] + dicRptData["17"][14, 20] + dicRptData["17"][14, 21] + dicRptData["17"][14, 22] + dicRptData["17"][14, 23] + dicRptData["17"][14, 24] + dicRptData["17"][14, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行14列3 =( 表16行14列4 + 表16行14列5 + 表16行14列6 + 表16行14列7 + 表16行14列8 + 表16行14列9 + 表16行14列10 + 表16行14列11 + 表16行14列12 + 表16行14列13 + 表16行14列14 + 表16行14列15 + 表16行14列16 + 表16行14列17 + 表16行14列18 + 表16行14列19 + 表16行14列20 + 表16行14列21 + 表16行14列22 + 表16行14列23 + 表16行14列24 + 表16行14列25 + 表16行14列26 + 表16行14列27 )+( 表17行14列3 + 表17行14列4 + 表17行14列5 + 表17行14列6 + 表17行14列7 + 表17行14列8 + 表17行14列9 + 表17行14列10 + 表17行14列11 + 表17行14列12 + 表17行14列13 + 表17行14列14 + 表17行14列15 + 表17行14列16 + 表17行14列17 + 表17行14列18 + 表17行14列19 + 表17行14列20 + 表17行14列21 + 表17行14列22 + 表17行14列23 + 表17行14列24 + 表17行14列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 15. Decimal values keep their scale when converted to text, which affects how a
        // failure reads.
        setBuff = dicRptData["16"][15, 3];
        // If the computed sum is 120.50 and the expected value is 120, the values differ, and the
        // entry shows (120==120.50) with both decimal places kept.
        readBuff = dicRptData["16"][15, 4] + dicRptData["16"][15, 5] + dicRptData["16"][15, 6] + dicRptData["16"][15, 7] + dicRptData["16"][15, 8] + dicRptData["16"][15, 9] + dicRptData["16"][15, 10] + dicRptData["16"][15, 11] + dicRptData["16"][15, 12] + dicRptData["16"][15, 13] + dicRptData["16"][15, 14] + dicRptData["16"][15, 15] + dicRptData["16"][15, 16] + dicRptData["16"][15, 17] + dicRptData["16"][15, 18] + dicRptData["16"][15, 19] + dicRptData["16"][15, 20] + dicRptData["16"][15, 21] + dicRptData["16"][15, 22] + dicRptData["16"][15, 23] + dicRptData["16"][15, 24] + dicRptData["16"][15, 25] + dicRptData["16"][15, 26] + dicRptData["16"][15, 27] + (dicRptData["17"][15, 3] + dicRptData["17"][15, 4] + dicRptData["17"][15, 5] + dicRptData["17"][15, 6] + dicRptData["17"][15, 7] + dicRptData["17"][15, 8] + dicRptData["17"][15, 9] + dicRptData["17"][15, 10] + dicRptData["17"][15, 11] + dicRptData["17"][15, 12] + dicRptData["17"][15, 13] + dicRptData["17"][15, 14] + dicRptData["17"][15, 15] + dicRptData["17"][15, 16] + dicRptData["17"][15, 17] + dicRptData["17"][15, 18] + dicRptData["17"][15, 19] + dicRptData["17"][15, 20] + dicRptData["17"][15, 21] + dicRptData["17"][15, 22] + dicRptData["17"][15, 23] + dicRptData["17"][15, 24] + dicRptData["17"][15, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行15列3 =( 表16行15列4 + 表16行15列5 + 表16行15列6 + 表16行15列7 + 表16行15列8 + 表16行15列9 + 表16行15列10 + 表16行15列11 + 表16行15列12 + 表16行15列13 + 表16行15列14 + 表16行15列15 + 表16行15列16 + 表16行15列17 + 表16行15列18 + 表16行15列19 + 表16行15列20 + 表16行15列21 + 表16行15列22 + 表16行15列23 + 表16行15列24 + 表16行15列25 + 表16行15列26 + 表16行15列27 )+( 表17行15列3 + 表17行15列4 + 表17行15列5 + 表17行15列6 + 表17行15列7 + 表17行15列8 + 表17行15列9 + 表17行15列10 + 表17行15列11 + 表17行15列12 + 表17行15列13 + 表17行15列14 + 表17行15列15 + 表17行15列16 + 表17行15列17 + 表17行15列18 + 表17行15列19 + 表17行15列20 + 表17行15列21 + 表17行15列22 + 表17行15列23 + 表17行15列24 + 表17行15列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 16. A cell never assigned in a freshly created decimal array holds 0, so it adds
        // nothing to the sum.
        setBuff = dicRptData["16"][16, 3];
        // Example: source cells of 10 and -10 in the same row cancel to 0. An expected 0 in column
        // 3 therefore passes even though individual cells are non-zero.
        readBuff = dicRptData["16"][16, 4] + dicRptData["16"][16, 5] + dicRptData["16"][16, 6] + dicRptData["16"][16, 7] + dicRptData["16"][16, 8] + dicRptData["16"][16, 9] + dicRptData["16"][16, 10] + dicRptData["16"][16, 11] + dicRptData["16"][16, 12] + dicRptData["16"][16, 13] + dicRptData["16"][16, 14] + dicRptData["16"][16, 15] + dicRptData["16"][16, 16] + dicRptData["16"][16, 17] + dicRptData["16"][16, 18] + dicRptData["16"][16, 19] + dicRptData["16"][16, 20] + dicRptData["16"][16, 21] + dicRptData["16"][16, 22] + dicRptData["16"][16, 23] + dicRptData["16"][16, 24] + dicRptData["16"][16, 25] + dicRptData["16"][16, 26] + dicRptData["16"][16, 27] + (dicRptData["17"][16, 3] + dicRptData["17"][16, 4] + dicRptData["17"][16, 5] + dicRptData["17"][16, 6] + dicRptData["17"][16, 7] + dicRptData["17"][16, 8] + dicRptData["17"][16, 9] + dicRptData["17"][16, 10] + dicRptData["17"][16, 11] + dicRptData["17"][16, 12] + dicRptData["17"][16, 13] + dicRptData["17"][16, 14] + dicRptData["17"][16, 15] + dicRptData["17"][16, 16] + dicRptData["17"][16, 17] + dicRptData["17"][16, 18] + dicRptData["17"][16, 19] + dicRptData["17"][16, 20] + dicRptData["17"][16, 21] + dicRptData["17"][16, 22] + dicRptData["17"][16, 23] + dicRptData["17"][16, 24] + dicRptData["17"][16, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行16列3 =( 表16行16列4 + 表16行16列5 + 表16行16列6 + 表16行16列7 + 表16行16列8 + 表16行16列9 + 表16行16列10 + 表16行16列11 + 表16行16列12 + 表16行16列13 + 表16行16列14 + 表16行16列15 + 表16行16列16 + 表16行16列17 + 表16行16列18 + 表16行16列19 + 表16行16列20 + 表16行16列21 + 表16行16列22 + 表16行16列23 + 表16行16列24 + 表16行16列25 + 表16行16列26 + 表16行16列27 )+( 表17行16列3 + 表17行16列4 + 表17行16列5 + 表17行16列6 + 表17行16列7 + 表17行16列8 + 表17行16列9 + 表17行16列10 + 表17行16列11 + 表17行16列12 + 表17行16列13 + 表17行16列14 + 表17行16列15 + 表17行16列16 + 表17行16列17 + 表17行16列18 + 表17行16列19 + 表17行16列20 + 表17行16列21 + 表17行16列22 + 表17行16列23 + 表17行16列24 + 表17行16列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 17 check, built the same way as the rows above.
        setBuff = dicRptData["16"][17, 3];
        // Example: every table "16" column from 4 to 27 holds 1 (24 in total) and every table "17"
        // column from 3 to 25 holds 1 (23 in total). readBuff is 47, so table "16" row 17 column 3
        // must also be 47.
        readBuff = dicRptData["16"][17, 4] + dicRptData["16"][17, 5] + dicRptData["16"][17, 6] + dicRptData["16"][17, 7] + dicRptData["16"][17, 8] + dicRptData["16"][17, 9] + dicRptData["16"][17, 10] + dicRptData["16"][17, 11] + dicRptData["16"][17, 12] + dicRptData["16"][17, 13] + dicRptData["16"][17, 14] + dicRptData["16"][17, 15] + dicRptData["16"][17, 16] + dicRptData["16"][17, 17] + dicRptData["16"][17, 18] + dicRptData["16"][17, 19] + dicRptData["16"][17, 20] + dicRptData["16"][17, 21] + dicRptData["16"][17, 22] + dicRptData["16"][17, 23] + dicRptData["16"][17, 24] + dicRptData["16"][17, 25] + dicRptData["16"][17, 26] + dicRptData["16"][17, 27] + (dicRptData["17"][17, 3] + dicRptData["17"][17, 4] + dicRptData["17"][17, 5] + dicRptData["17"][17, 6] + dicRptData["17"][17, 7] + dicRptData["17"][17, 8] + dicRptData["17"][17, 9] + dicRptData["17"][17, 10] + dicRptData["17"][17, 11] + dicRptData["17"][17, 12] + dicRptData["17"][17, 13] + dicRptData["17"][17, 14] + dicRptData["17"][17, 15] + dicRptData["17"][17, 16] + dicRptData["17"][17, 17] + dicRptData["17"][17, 18] + dicRptData["17"][17, 19] + dicRptData["17"][17, 20] + dicRptData["17"][17, 21] + dicRptData["17"][17, 22] + dicRptData["17"][17, 23] + dicRptData["17"][17, 24] + dicRptData["17"][17, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行17列3 =( 表16行17列4 + 表16行17列5 + 表16行17列6 + 表16行17列7 + 表16行17列8 + 表16行17列9 + 表16行17列10 + 表16行17列11 + 表16行17列12 + 表16行17列13 + 表16行17列14 + 表16行17列15 + 表16行17列16 + 表16行17列17 + 表16行17列18 + 表16行17列19 + 表16行17列20 + 表16行17列21 + 表16行17列22 + 表16行17列23 + 表16行17列24 + 表16行17列25 + 表16行17列26 + 表16行17列27 )+( 表17行17列3 + 表17行17列4 + 表17行17列5 + 表17行17列6 + 表17行17列7 + 表17行17列8 + 表17行17列9 + 表17行17列10 + 表17行17列11 + 表17行17列12 + 表17行17列13 + 表17行17列14 + 表17行17列15 + 表17行17列16 + 表17行17列17 + 表17行17列18 + 表17行17列19 + 表17行17列20 + 表17行17列21 + 表17行17列22 + 表17行17列23 + 表17行17列24 + 表17行17列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 18. The rows are separate hand-written blocks, so changing a column range means
        // editing both the sum and its matching message text in all 37 first-pass blocks.
        setBuff = dicRptData["16"][18, 3];
        // Example: with table "16" row 18 column 3 at 0.3 and two source cells at 0.1 and 0.2,
        // readBuff is exactly 0.3 in decimal and the check passes.
        readBuff = dicRptData["16"][18, 4] + dicRptData["16"][18, 5] + dicRptData["16"][18, 6] + dicRptData["16"][18, 7] + dicRptData["16"][18, 8] + dicRptData["16"][18, 9] + dicRptData["16"][18, 10] + dicRptData["16"][18, 11] + dicRptData["16"][18, 12] + dicRptData["16"][18, 13] + dicRptData["16"][18, 14] + dicRptData["16"][18, 15] + dicRptData["16"][18, 16] + dicRptData["16"][18, 17] + dicRptData["16"][18, 18] + dicRptData["16"][18, 19] + dicRptData["16"][18, 20] + dicRptData["16"][18, 21] + dicRptData["16"][18, 22] + dicRptData["16"][18, 23] + dicRptData["16"][18, 24] + dicRptData["16"][18, 25] + dicRptData["16"][18, 26] + dicRptData["16"][18, 27] + (dicRptData["17"][18, 3] + dicRptData["17"][18, 4] + dicRptData["17"][18, 5] + dicRptData["17"][18, 6] + dicRptData["17"][18, 7] + dicRptData["17"][18, 8] + dicRptData["17"][18, 9] + dicRptData["17"][18, 10] + dicRptData["17"][18, 11] + dicRptData["17"][18, 12] + dicRptData["17"][18, 13] + dicRptData["17"][18, 14] + dicRptData["17"][18, 15] + dicRptData["17"][18, 16] + dicRptData["17"][18, 17] + dicRptData["17"][18, 18] + dicRptData["17"][18, 19] + dicRptData["17"][18, 20] + dicRptData["17"][18, 21] + dicRptData["17"][18, 22] + dicRptData["17"][18, 23] + dicRptData["17"][18, 24] + dicRptData["17"][18, 25]);
        if (setBuff != readBuff)
        {
            // The message text is a fixed literal and does not follow the indexes in the code. If
            // an index changes without the text, the entry names cells that were not actually
            // compared.
            rtnCheckResult = rtnCheckResult + " 表16行18列3 =( 表16行18列4 + 表16行18列5 + 表16行18列6 + 表16行18列7 + 表16行18列8 + 表16行18列9 + 表16行18列10 + 表16行18列11 + 表16行18列12 + 表16行18列13 + 表16行18列14 + 表16行18列15 + 表16行18列16 + 表16行18列17 + 表16行18列18 + 表16行18列19 + 表16行18列20 + 表16行18列21 + 表16行18列22 + 表16行18列23 + 表16行18列24 + 表16行18列25 + 表16行18列26 + 表16行18列27 )+( 表17行18列3 + 表17行18列4 + 表17行18列5 + 表17行18列6 + 表17行18列7 + 表17行18列8 + 表17行18列9 + 表17行18列10 + 表17行18列11 + 表17行18列12 + 表17行18列13 + 表17行18列14 + 表17行18列15 + 表17行18列16 + 表17行18列17 + 表17行18列18 + 表17行18列19 + 表17行18列20 + 表17行18列21 + 表17行18列22 + 表17行18列23 + 表17行18列24 + 表17行18列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 19. One wrong value in this target cell can produce two entries: one here and one in
        // the second pass against table "7".
        setBuff = dicRptData["16"][19, 3];
        // Example: table "16" sources totalling 1,000 and table "17" sources totalling 250 give
        // readBuff = 1250. A target of 1250.00 passes, because the trailing zeros do not count.
        readBuff = dicRptData["16"][19, 4] + dicRptData["16"][19, 5] + dicRptData["16"][19, 6] + dicRptData["16"][19, 7] + dicRptData["16"][19, 8] + dicRptData["16"][19, 9] + dicRptData["16"][19, 10] + dicRptData["16"][19, 11] + dicRptData["16"][19, 12] + dicRptData["16"][19, 13] + dicRptData["16"][19, 14] + dicRptData["16"][19, 15] + dicRptData["16"][19, 16] + dicRptData["16"][19, 17] + dicRptData["16"][19, 18] + dicRptData["16"][19, 19] + dicRptData["16"][19, 20] + dicRptData["16"][19, 21] + dicRptData["16"][19, 22] + dicRptData["16"][19, 23] + dicRptData["16"][19, 24] + dicRptData["16"][19, 25] + dicRptData["16"][19, 26] + dicRptData["16"][19, 27] + (dicRptData["17"][19, 3] + dicRptData["17"][19, 4] + dicRptData["17"][19, 5] + dicRptData["17"][19, 6] + dicRptData["17"][19, 7] + dicRptData["17"][19, 8] + dicRptData["17"][19, 9] + dicRptData["17"][19, 10] + dicRptData["17"][19, 11] + dicRptData["17"][19, 12] + dicRptData["17"][19, 13] + dicRptData["17"][19, 14] + dicRptData["17"][19, 15] + dicRptData["17"][19, 16] + dicRptData["17"][19, 17] + dicRptData["17"][19, 18] + dicRptData["17"][19, 19] + dicRptData["17"][19, 20] + dicRptData["17"][19, 21] + dicRptData["17"][19, 22] + dicRptData["17"][19, 23] + dicRptData["17"][19, 24] + dicRptData["17"][19, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行19列3 =( 表16行19列4 + 表16行19列5 + 表16行19列6 + 表16行19列7 + 表16行19列8 + 表16行19列9 + 表16行19列10 + 表16行19列11 + 表16行19列12 + 表16行19列13 + 表16行19列14 + 表16行19列15 + 表16行19列16 + 表16行19列17 + 表16行19列18 + 表16行19列19 + 表16行19列20 + 表16行19列21 + 表16行19列22 + 表16行19列23 + 表16行19列24 + 表16行19列25 + 表16行19列26 + 表16行19列27 )+( 表17行19列3 + 表17行19列4 + 表17行19列5 + 表17行19列6 + 表17行19列7 + 表17行19列8 + 表17行19列9 + 表17行19列10 + 表17行19列11 + 表17行19列12 + 表17行19列13 + 表17行19列14 + 表17行19列15 + 表17行19列16 + 表17行19列17 + 表17行19列18 + 表17行19列19 + 表17行19列20 + 表17行19列21 + 表17行19列22 + 表17行19列23 + 表17行19列24 + 表17行19列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 20 applies the same row rule; the row index is the only thing that differs from the
        // blocks above.
        setBuff = dicRptData["16"][20, 3];
        // Large totals are fine: forty-seven cells of one billion each add to 47 billion, far
        // below the decimal limit of about 7.9 × 10^28, so overflow needs extreme values.
        readBuff = dicRptData["16"][20, 4] + dicRptData["16"][20, 5] + dicRptData["16"][20, 6] + dicRptData["16"][20, 7] + dicRptData["16"][20, 8] + dicRptData["16"][20, 9] + dicRptData["16"][20, 10] + dicRptData["16"][20, 11] + dicRptData["16"][20, 12] + dicRptData["16"][20, 13] + dicRptData["16"][20, 14] + dicRptData["16"][20, 15] + dicRptData["16"][20, 16] + dicRptData["16"][20, 17] + dicRptData["16"][20, 18] + dicRptData["16"][20, 19] + dicRptData["16"][20, 20] + dicRptData["16"][20, 21] + dicRptData["16"][20, 22] + dicRptData["16"][20, 23] + dicRptData["16"][20, 24] + dicRptData["16"][20, 25] + dicRptData["16"][20, 26] + dicRptData["16"][20, 27] + (dicRptData["17"][20, 3] + dicRptData["17"][20, 4] + dicRptData["17"][20, 5] + dicRptData["17"][20, 6] + dicRptData["17"][20, 7] + dicRptData["17"][20, 8] + dicRptData["17"][20, 9] + dicRptData["17"][20, 10] + dicRptData["17"][20, 11] + dicRptData["17"][20, 12] + dicRptData["17"][20, 13] + dicRptData["17"][20, 14] + dicRptData["17"][20, 15] + dicRptData["17"][20, 16] + dicRptData["17"][20, 17] + dicRptData["17"][20, 18] + dicRptData["17"][20, 19] + dicRptData["17"][20, 20] + dicRptData["17"][20, 21] + dicRptData["17"][20, 22] + dicRptData["17"][20, 23] + dicRptData["17"][20, 24] + dicRptData["17"][20, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行20列3 =( 表16行20列4 + 表16行20列5 + 表16行20列6 + 表16行20列7 + 表16行20列8 + 表16行20列9 + 表16行20列10 + 表16行20列11 + 表16行20列12 + 表16行20列13 + 表16行20列14 + 表16行20列15 + 表16行20列16 + 表16行20列17 + 表16行20列18 + 表16行20列19 + 表16行20列20 + 表16行20列21 + 表16行20列22 + 表16行20列23 + 表16行20列24 + 表16行20列25 + 表16行20列26 + 表16行20列27 )+( 表17行20列3 + 表17行20列4 + 表17行20列5 + 表17行20列6 + 表17行20列7 + 表17行20列8 + 表17行20列9 + 表17行20列10 + 表17行20列11 + 表17行20列12 + 表17行20列13 + 表17行20列14 + 表17行20列15 + 表17行20列16 + 表17行20列17 + 表17行20列18 + 表17行20列19 + 表17行20列20 + 表17行20列21 + 表17行20列22 + 表17行20列23 + 表17行20列24 + 表17行20列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 21. The dictionary is looked up by key for every single cell, so a key missing from
        // the dictionary would already have thrown at row 5.
        setBuff = dicRptData["16"][21, 3];
        // Example: table "16" columns 4 to 27 totalling 18.75 and table "17" columns 3 to 25
        // totalling 6.25 give readBuff = 25.00, which equals an expected 25.
        readBuff = dicRptData["16"][21, 4] + dicRptData["16"][21, 5] + dicRptData["16"][21, 6] + dicRptData["16"][21, 7] + dicRptData["16"][21, 8] + dicRptData["16"][21, 9] + dicRptData["16"][21, 10] + dicRptData["16"][21, 11] + dicRptData["16"][21, 12] + dicRptData["16"][21, 13] + dicRptData["16"][21, 14] + dicRptData["16"][21, 15] + dicRptData["16"][21, 16] + dicRptData["16"][21, 17] + dicRptData["16"][21, 18] + dicRptData["16"][21, 19] + dicRptData["16"][21, 20] + dicRptData["16"][21, 21] + dicRptData["16"][21, 22] + dicRptData["16"][21, 23] + dicRptData["16"][21, 24] + dicRptData["16"][21, 25] + dicRptData["16"][21, 26] + dicRptData["16"][21, 27] + (dicRptData["17"][21, 3] + dicRptData["17"][21, 4] + dicRptData["17"][21, 5] + dicRptData["17"][21, 6] + dicRptData["17"][21, 7] + dicRptData["17"][21, 8] + dicRptData["17"][21, 9] + dicRptData["17"][21, 10] + dicRptData["17"][21, 11] + dicRptData["17"][21, 12] + dicRptData["17"][21, 13] + dicRptData["17"][21, 14] + dicRptData["17"][21, 15] + dicRptData["17"][21, 16] + dicRptData["17"][21, 17] + dicRptData["17"][21, 18] + dicRptData["17"][21, 19] + dicRptData["17"][21, 20] + dicRptData["17"][21, 21] + dicRptData["17"][21, 22] + dicRptData["17"][21, 23] + dicRptData["17"][21, 24] + dicRptData["17"][21, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行21列3 =( 表16行21列4 + 表16行21列5 + 表16行21列6 + 表16行21列7 + 表16行21列8 + 表16行21列9 + 表16行21列10 + 表16行21列11 + 表16行21列12 + 表16行21列13 + 表16行21列14 + 表16行21列15 + 表16行21列16 + 表16行21列17 + 表16行21列18 + 表16行21列19 + 表16行21列20 + 表16行21列21 + 表16行21列22 + 表16行21列23 + 表16行21列24 + 表16行21列25 + 表16行21列26 + 表16行21列27 )+( 表17行21列3 + 表17行21列4 + 表17行21列5 + 表17行21列6 + 表17行21列7 + 表17行21列8 + 表17行21列9 + 表17行21列10 + 表17行21列11 + 表17行21列12 + 表17行21列13 + 表17行21列14 + 表17行21列15 + 表17行21列16 + 表17行21列17 + 表17行21列18 + 表17行21列19 + 表17行21列20 + 表17行21列21 + 表17行21列22 + 表17行21列23 + 表17行21列24 + 表17行21列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 22. As with every row, the check compares only the sum, so values moved between
        // source columns within the row go unnoticed as long as the total stays the same.
        setBuff = dicRptData["16"][22, 3];
        // Example: moving 5 from table "16" column 4 to table "17" column 3 in this row leaves
        // readBuff unchanged, so the check still passes.
        readBuff = dicRptData["16"][22, 4] + dicRptData["16"][22, 5] + dicRptData["16"][22, 6] + dicRptData["16"][22, 7] + dicRptData["16"][22, 8] + dicRptData["16"][22, 9] + dicRptData["16"][22, 10] + dicRptData["16"][22, 11] + dicRptData["16"][22, 12] + dicRptData["16"][22, 13] + dicRptData["16"][22, 14] + dicRptData["16"][22, 15] + dicRptData["16"][22, 16] + dicRptData["16"][22, 17] + dicRptData["16"][22, 18] + dicRptData["16"][22, 19] + dicRptData["16"][22, 20] + dicRptData["16"][22, 21] + dicRptData["16"][22, 22] + dicRptData["16"][22, 23] + dicRptData["16"][22, 24] + dicRptData["16"][22, 25] + dicRptData["16"][22, 26] + dicRptData["16"][22, 27] + (dicRptData["17"][22, 3] + dicRptData["17"][22, 4] + dicRptData["17"][22, 5] + dicRptData["17"][22, 6] + dicRptData["17"][22, 7] + dicRptData["17"][22, 8] + dicRptData["17"][22, 9] + dicRptData["17"][22, 10] + dicRptData["17"][22, 11] + dicRptData["17"][22, 12] + dicRptData["17"][22, 13] + dicRptData["17"][22, 14] + dicRptData["17"][22, 15] + dicRptData["17"][22, 16] + dicRptData["17"][22, 17] + dicRptData["17"][22, 18] + dicRptData["17"][22, 19] + dicRptData["17"][22, 20] + dicRptData["17"][22, 21] + dicRptData["17"][22, 22] + dicRptData["17"][22, 23] + dicRptData["17"][22, 24] + dicRptData["17"][22, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行22列3 =( 表16行22列4 + 表16行22列5 + 表16行22列6 + 表16行22列7 + 表16行22列8 + 表16行22列9 + 表16行22列10 + 表16行22列11 + 表16行22列12 + 表16行22列13 + 表16行22列14 + 表16行22列15 + 表16行22列16 + 表16行22列17 + 表16行22列18 + 表16行22列19 + 表16行22列20 + 表16行22列21 + 表16行22列22 + 表16行22列23 + 表16行22列24 + 表16行22列25 + 表16行22列26 + 表16行22列27 )+( 表17行22列3 + 表17行22列4 + 表17行22列5 + 表17行22列6 + 表17行22列7 + 表17行22列8 + 表17行22列9 + 表17行22列10 + 表17行22列11 + 表17行22列12 + 表17行22列13 + 表17行22列14 + 表17行22列15 + 表17行22列16 + 表17行22列17 + 表17行22列18 + 表17行22列19 + 表17行22列20 + 表17行22列21 + 表17行22列22 + 表17行22列23 + 表17行22列24 + 表17行22列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 23, same rule. The comparison uses decimal inequality, so two values that differ
        // only in trailing zeros are treated as equal.
        setBuff = dicRptData["16"][23, 3];
        // Failing example: an expected 300 against a table "16" total of 200 and a table "17"
        // total of 101 gives readBuff = 301, so an entry ending (300==301) is appended.
        readBuff = dicRptData["16"][23, 4] + dicRptData["16"][23, 5] + dicRptData["16"][23, 6] + dicRptData["16"][23, 7] + dicRptData["16"][23, 8] + dicRptData["16"][23, 9] + dicRptData["16"][23, 10] + dicRptData["16"][23, 11] + dicRptData["16"][23, 12] + dicRptData["16"][23, 13] + dicRptData["16"][23, 14] + dicRptData["16"][23, 15] + dicRptData["16"][23, 16] + dicRptData["16"][23, 17] + dicRptData["16"][23, 18] + dicRptData["16"][23, 19] + dicRptData["16"][23, 20] + dicRptData["16"][23, 21] + dicRptData["16"][23, 22] + dicRptData["16"][23, 23] + dicRptData["16"][23, 24] + dicRptData["16"][23, 25] + dicRptData["16"][23, 26] + dicRptData["16"][23, 27] + (dicRptData["17"][23, 3] + dicRptData["17"][23, 4] + dicRptData["17"][23, 5] + dicRptData["17"][23, 6] + dicRptData["17"][23, 7] + dicRptData["17"][23, 8] + dicRptData["17"][23, 9] + dicRptData["17"][23, 10] + dicRptData["17"][23, 11] + dicRptData["17"][23, 12] + dicRptData["17"][23, 13] + dicRptData["17"][23, 14] + dicRptData["17"][23, 15] + dicRptData["17"][23, 16] + dicRptData["17"][23, 17] + dicRptData["17"][23, 18] + dicRptData["17"][23, 19] + dicRptData["17"][23, 20] + dicRptData["17"][23, 21] + dicRptData["17"][23, 22] + dicRptData["17"][23, 23] + dicRptData["17"][23, 24] + dicRptData["17"][23, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行23列3 =( 表16行23列4 + 表16行23列5 + 表16行23列6 + 表16行23列7 + 表16行23列8 + 表16行23列9 + 表16行23列10 + 表16行23列11 + 表16行23列12 + 表16行23列13 + 表16行23列14 + 表16行23列15 + 表16行23列16 + 表16行23列17 + 表16行23列18 + 表16行23列19 + 表16行23列20 + 表16行23列21 + 表16行23列22 + 表16行23列23 + 表16行23列24 + 表16行23列25 + 表16行23列26 + 表16行23列27 )+( 表17行23列3 + 表17行23列4 + 表17行23列5 + 表17行23列6 + 表17行23列7 + 表17行23列8 + 表17行23列9 + 表17行23列10 + 表17行23列11 + 表17行23列12 + 表17行23列13 + 表17行23列14 + 表17行23列15 + 表17行23列16 + 表17行23列17 + 表17行23列18 + 表17行23列19 + 表17行23列20 + 表17行23列21 + 表17行23列22 + 表17行23列23 + 表17行23列24 + 表17行23列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 24. The table "17" subtotal is bracketed, so its 23 cells are summed before that
        // subtotal joins the table "16" total.
        setBuff = dicRptData["16"][24, 3];
        // Example: a table "17" subtotal of -30 and a table "16" total of 130 give 100, so
        // negative subtotals reduce readBuff as expected.
        readBuff = dicRptData["16"][24, 4] + dicRptData["16"][24, 5] + dicRptData["16"][24, 6] + dicRptData["16"][24, 7] + dicRptData["16"][24, 8] + dicRptData["16"][24, 9] + dicRptData["16"][24, 10] + dicRptData["16"][24, 11] + dicRptData["16"][24, 12] + dicRptData["16"][24, 13] + dicRptData["16"][24, 14] + dicRptData["16"][24, 15] + dicRptData["16"][24, 16] + dicRptData["16"][24, 17] + dicRptData["16"][24, 18] + dicRptData["16"][24, 19] + dicRptData["16"][24, 20] + dicRptData["16"][24, 21] + dicRptData["16"][24, 22] + dicRptData["16"][24, 23] + dicRptData["16"][24, 24] + dicRptData["16"][24, 25] + dicRptData["16"][24, 26] + dicRptData["16"][24, 27] + (dicRptData["17"][24, 3] + dicRptData["17"][24, 4] + dicRptData["17"][24, 5] + dicRptData["17"][24, 6] + dicRptData["17"][24, 7] + dicRptData["17"][24, 8] + dicRptData["17"][24, 9] + dicRptData["17"][24, 10] + dicRptData["17"][24, 11] + dicRptData["17"][24, 12] + dicRptData["17"][24, 13] + dicRptData["17"][24, 14] + dicRptData["17"][24, 15] + dicRptData["17"][24, 16] + dicRptData["17"][24, 17] + dicRptData["17"][24, 18] + dicRptData["17"][24, 19] + dicRptData["17"][24, 20] + dicRptData["17"][24, 21] + dicRptData["17"][24, 22] + dicRptData["17"][24, 23] + dicRptData["17"][24, 24] + dicRptData["17"][24, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行24列3 =( 表16行24列4 + 表16行24列5 + 表16行24列6 + 表16行24列7 + 表16行24列8 + 表16行24列9 + 表16行24列10 + 表16行24列11 + 表16行24列12 + 表16行24列13 + 表16行24列14 + 表16行24列15 + 表16行24列16 + 表16行24列17 + 表16行24列18 + 表16行24列19 + 表16行24列20 + 表16行24列21 + 表16行24列22 + 表16行24列23 + 表16行24列24 + 表16行24列25 + 表16行24列26 + 表16行24列27 )+( 表17行24列3 + 表17行24列4 + 表17行24列5 + 表17行24列6 + 表17行24列7 + 表17行24列8 + 表17行24列9 + 表17行24列10 + 表17行24列11 + 表17行24列12 + 表17行24列13 + 表17行24列14 + 表17行24列15 + 表17行24列16 + 表17行24列17 + 表17行24列18 + 表17行24列19 + 表17行24列20 + 表17行24列21 + 表17行24列22 + 表17行24列23 + 表17行24列24 + 表17行24列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 25, the 21st of the 37 first-pass rows.
        setBuff = dicRptData["16"][25, 3];
        // Example: all source cells in this row are zero except table "16" column 27, which holds
        // 42. readBuff is 42, since column 27 is the last table "16" column in the sum.
        readBuff = dicRptData["16"][25, 4] + dicRptData["16"][25, 5] + dicRptData["16"][25, 6] + dicRptData["16"][25, 7] + dicRptData["16"][25, 8] + dicRptData["16"][25, 9] + dicRptData["16"][25, 10] + dicRptData["16"][25, 11] + dicRptData["16"][25, 12] + dicRptData["16"][25, 13] + dicRptData["16"][25, 14] + dicRptData["16"][25, 15] + dicRptData["16"][25, 16] + dicRptData["16"][25, 17] + dicRptData["16"][25, 18] + dicRptData["16"][25, 19] + dicRptData["16"][25, 20] + dicRptData["16"][25, 21] + dicRptData["16"][25, 22] + dicRptData["16"][25, 23] + dicRptData["16"][25, 24] + dicRptData["16"][25, 25] + dicRptData["16"][25, 26] + dicRptData["16"][25, 27] + (dicRptData["17"][25, 3] + dicRptData["17"][25, 4] + dicRptData["17"][25, 5] + dicRptData["17"][25, 6] + dicRptData["17"][25, 7] + dicRptData["17"][25, 8] + dicRptData["17"][25, 9] + dicRptData["17"][25, 10] + dicRptData["17"][25, 11] + dicRptData["17"][25, 12] + dicRptData["17"][25, 13] + dicRptData["17"][25, 14] + dicRptData["17"][25, 15] + dicRptData["17"][25, 16] + dicRptData["17"][25, 17] + dicRptData["17"][25, 18] + dicRptData["17"][25, 19] + dicRptData["17"][25, 20] + dicRptData["17"][25, 21] + dicRptData["17"][25, 22] + dicRptData["17"][25, 23] + dicRptData["17"][25, 24] + dicRptData["17"][25, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行25列3 =( 表16行25列4 + 表16行25列5 + 表16行25列6 + 表16行25列7 + 表16行25列8 + 表16行25列9 + 表16行25列10 + 表16行25列11 + 表16行25列12 + 表16行25列13 + 表16行25列14 + 表16行25列15 + 表16行25列16 + 表16行25列17 + 表16行25列18 + 表16行25列19 + 表16行25列20 + 表16行25列21 + 表16行25列22 + 表16行25列23 + 表16行25列24 + 表16行25列25 + 表16行25列26 + 表16行25列27 )+( 表17行25列3 + 表17行25列4 + 表17行25列5 + 表17行25列6 + 表17行25列7 + 表17行25列8 + 表17行25列9 + 表17行25列10 + 表17行25列11 + 表17行25列12 + 表17行25列13 + 表17行25列14 + 表17行25列15 + 表17行25列16 + 表17行25列17 + 表17行25列18 + 表17行25列19 + 表17行25列20 + 表17行25列21 + 表17行25列22 + 表17行25列23 + 表17行25列24 + 表17行25列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 26. The method only reads the tables, so the failure entries for this row do not
        // depend on when earlier rows were checked.
        setBuff = dicRptData["16"][26, 3];
        // Example: table "17" column 25 holding 9 is included, being the last table "17" column
        // summed, while column 26 of table "17" is not.
        readBuff = dicRptData["16"][26, 4] + dicRptData["16"][26, 5] + dicRptData["16"][26, 6] + dicRptData["16"][26, 7] + dicRptData["16"][26, 8] + dicRptData["16"][26, 9] + dicRptData["16"][26, 10] + dicRptData["16"][26, 11] + dicRptData["16"][26, 12] + dicRptData["16"][26, 13] + dicRptData["16"][26, 14] + dicRptData["16"][26, 15] + dicRptData["16"][26, 16] + dicRptData["16"][26, 17] + dicRptData["16"][26, 18] + dicRptData["16"][26, 19] + dicRptData["16"][26, 20] + dicRptData["16"][26, 21] + dicRptData["16"][26, 22] + dicRptData["16"][26, 23] + dicRptData["16"][26, 24] + dicRptData["16"][26, 25] + dicRptData["16"][26, 26] + dicRptData["16"][26, 27] + (dicRptData["17"][26, 3] + dicRptData["17"][26, 4] + dicRptData["17"][26, 5] + dicRptData["17"][26, 6] + dicRptData["17"][26, 7] + dicRptData["17"][26, 8] + dicRptData["17"][26, 9] + dicRptData["17"][26, 10] + dicRptData["17"][26, 11] + dicRptData["17"][26, 12] + dicRptData["17"][26, 13] + dicRptData["17"][26, 14] + dicRptData["17"][26, 15] + dicRptData["17"][26, 16] + dicRptData["17"][26, 17] + dicRptData["17"][26, 18] + dicRptData["17"][26, 19] + dicRptData["17"][26, 20] + dicRptData["17"][26, 21] + dicRptData["17"][26, 22] + dicRptData["17"][26, 23] + dicRptData["17"][26, 24] + dicRptData["17"][26, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行26列3 =( 表16行26列4 + 表16行26列5 + 表16行26列6 + 表16行26列7 + 表16行26列8 + 表16行26列9 + 表16行26列10 + 表16行26列11 + 表16行26列12 + 表16行26列13 + 表16行26列14 + 表16行26列15 + 表16行26列16 + 表16行26列17 + 表16行26列18 + 表16行26列19 + 表16行26列20 + 表16行26列21 + 表16行26列22 + 表16行26列23 + 表16行26列24 + 表16行26列25 + 表16行26列26 + 表16行26列27 )+( 表17行26列3 + 表17行26列4 + 表17行26列5 + 表17行26列6 + 表17行26列7 + 表17行26列8 + 表17行26列9 + 表17行26列10 + 表17行26列11 + 表17行26列12 + 表17行26列13 + 表17行26列14 + 表17行26列15 + 表17行26列16 + 表17行26列17 + 表17行26列18 + 表17行26列19 + 表17行26列20 + 表17行26列21 + 表17行26列22 + 表17行26列23 + 表17行26列24 + 表17行26列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 27. Column index 27 is also the highest table "16" column read anywhere in the
        // method.
        setBuff = dicRptData["16"][27, 3];
        // Example: table "16" sources of 64 and table "17" sources of 36 make readBuff = 100. A
        // target of 99.5 fails with (99.5==100).
        readBuff = dicRptData["16"][27, 4] + dicRptData["16"][27, 5] + dicRptData["16"][27, 6] + dicRptData["16"][27, 7] + dicRptData["16"][27, 8] + dicRptData["16"][27, 9] + dicRptData["16"][27, 10] + dicRptData["16"][27, 11] + dicRptData["16"][27, 12] + dicRptData["16"][27, 13] + dicRptData["16"][27, 14] + dicRptData["16"][27, 15] + dicRptData["16"][27, 16] + dicRptData["16"][27, 17] + dicRptData["16"][27, 18] + dicRptData["16"][27, 19] + dicRptData["16"][27, 20] + dicRptData["16"][27, 21] + dicRptData["16"][27, 22] + dicRptData["16"][27, 23] + dicRptData["16"][27, 24] + dicRptData["16"][27, 25] + dicRptData["16"][27, 26] + dicRptData["16"][27, 27] + (dicRptData["17"][27, 3] + dicRptData["17"][27, 4] + dicRptData["17"][27, 5] + dicRptData["17"][27, 6] + dicRptData["17"][27, 7] + dicRptData["17"][27, 8] + dicRptData["17"][27, 9] + dicRptData["17"][27, 10] + dicRptData["17"][27, 11] + dicRptData["17"][27, 12] + dicRptData["17"][27, 13] + dicRptData["17"][27, 14] + dicRptData["17"][27, 15] + dicRptData["17"][27, 16] + dicRptData["17"][27, 17] + dicRptData["17"][27, 18] + dicRptData["17"][27, 19] + dicRptData["17"][27, 20] + dicRptData["17"][27, 21] + dicRptData["17"][27, 22] + dicRptData["17"][27, 23] + dicRptData["17"][27, 24] + dicRptData["17"][27, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行27列3 =( 表16行27列4 + 表16行27列5 + 表16行27列6 + 表16行27列7 + 表16行27列8 + 表16行27列9 + 表16行27列10 + 表16行27列11 + 表16行27列12 + 表16行27列13 + 表16行27列14 + 表16行27列15 + 表16行27列16 + 表16行27列17 + 表16行27列18 + 表16行27列19 + 表16行27列20 + 表16行27列21 + 表16行27列22 + 表16行27列23 + 表16行27列24 + 表16行27列25 + 表16行27列26 + 表16行27列27 )+( 表17行27列3 + 表17行27列4 + 表17行27列5 + 表17行27列6 + 表17行27列7 + 表17行27列8 + 表17行27列9 + 表17行27列10 + 表17行27列11 + 表17行27列12 + 表17行27列13 + 表17行27列14 + 表17行27列15 + 表17行27列16 + 表17行27列17 + 表17行27列18 + 表17行27列19 + 表17行27列20 + 表17行27列21 + 表17行27列22 + 表17行27列23 + 表17行27列24 + 表17行27列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 28, same sum rule against column 3 of table "16".
        setBuff = dicRptData["16"][28, 3];
        // Example: source totals of 0.01 and 0.02 give readBuff = 0.03. A target of 0.03 passes
        // exactly, since decimal stores these fractions without rounding.
        readBuff = dicRptData["16"][28, 4] + dicRptData["16"][28, 5] + dicRptData["16"][28, 6] + dicRptData["16"][28, 7] + dicRptData["16"][28, 8] + dicRptData["16"][28, 9] + dicRptData["16"][28, 10] + dicRptData["16"][28, 11] + dicRptData["16"][28, 12] + dicRptData["16"][28, 13] + dicRptData["16"][28, 14] + dicRptData["16"][28, 15] + dicRptData["16"][28, 16] + dicRptData["16"][28, 17] + dicRptData["16"][28, 18] + dicRptData["16"][28, 19] + dicRptData["16"][28, 20] + dicRptData["16"][28, 21] + dicRptData["16"][28, 22] + dicRptData["16"][28, 23] + dicRptData["16"][28, 24] + dicRptData["16"][28, 25] + dicRptData["16"][28, 26] + dicRptData["16"][28, 27] + (dicRptData["17"][28, 3] + dicRptData["17"][28, 4] + dicRptData["17"][28, 5] + dicRptData["17"][28, 6] + dicRptData["17"][28, 7] + dicRptData["17"][28, 8] + dicRptData["17"][28, 9] + dicRptData["17"][28, 10] + dicRptData["17"][28, 11] + dicRptData["17"][28, 12] + dicRptData["17"][28, 13] + dicRptData["17"][28, 14] + dicRptData["17"][28, 15] + dicRptData["17"][28, 16] + dicRptData["17"][28, 17] + dicRptData["17"][28, 18] + dicRptData["17"][28, 19] + dicRptData["17"][28, 20] + dicRptData["17"][28, 21] + dicRptData["17"][28, 22] + dicRptData["17"][28, 23] + dicRptData["17"][28, 24] + dicRptData["17"][28, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行28列3 =( 表16行28列4 + 表16行28列5 + 表16行28列6 + 表16行28列7 + 表16行28列8 + 表16行28列9 + 表16行28列10 + 表16行28列11 + 表16行28列12 + 表16行28列13 + 表16行28列14 + 表16行28列15 + 表16行28列16 + 表16行28列17 + 表16行28列18 + 表16行28列19 + 表16行28列20 + 表16行28列21 + 表16行28列22 + 表16行28列23 + 表16行28列24 + 表16行28列25 + 表16行28列26 + 表16行28列27 )+( 表17行28列3 + 表17行28列4 + 表17行28列5 + 表17行28列6 + 表17行28列7 + 表17行28列8 + 表17行28列9 + 表17行28列10 + 表17行28列11 + 表17行28列12 + 表17行28列13 + 表17行28列14 + 表17行28列15 + 表17行28列16 + 表17行28列17 + 表17行28列18 + 表17行28列19 + 表17行28列20 + 表17行28列21 + 表17行28列22 + 表17行28列23 + 表17行28列24 + 表17行28列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 29. Each entry is added with string concatenation, building a new string every time,
        // so the cost grows with the number and length of failures.
        setBuff = dicRptData["16"][29, 3];
        // Example: a table "16" total of 2,500 and a table "17" total of 500 give 3000, which
        // matches a target of 3000.
        readBuff = dicRptData["16"][29, 4] + dicRptData["16"][29, 5] + dicRptData["16"][29, 6] + dicRptData["16"][29, 7] + dicRptData["16"][29, 8] + dicRptData["16"][29, 9] + dicRptData["16"][29, 10] + dicRptData["16"][29, 11] + dicRptData["16"][29, 12] + dicRptData["16"][29, 13] + dicRptData["16"][29, 14] + dicRptData["16"][29, 15] + dicRptData["16"][29, 16] + dicRptData["16"][29, 17] + dicRptData["16"][29, 18] + dicRptData["16"][29, 19] + dicRptData["16"][29, 20] + dicRptData["16"][29, 21] + dicRptData["16"][29, 22] + dicRptData["16"][29, 23] + dicRptData["16"][29, 24] + dicRptData["16"][29, 25] + dicRptData["16"][29, 26] + dicRptData["16"][29, 27] + (dicRptData["17"][29, 3] + dicRptData["17"][29, 4] + dicRptData["17"][29, 5] + dicRptData["17"][29, 6] + dicRptData["17"][29, 7] + dicRptData["17"][29, 8] + dicRptData["17"][29, 9] + dicRptData["17"][29, 10] + dicRptData["17"][29, 11] + dicRptData["17"][29, 12] + dicRptData["17"][29, 13] + dicRptData["17"][29, 14] + dicRptData["17"][29, 15] + dicRptData["17"][29, 16] + dicRptData["17"][29, 17] + dicRptData["17"][29, 18] + dicRptData["17"][29, 19] + dicRptData["17"][29, 20] + dicRptData["17"][29, 21] + dicRptData["17"][29, 22] + dicRptData["17"][29, 23] + dicRptData["17"][29, 24] + dicRptData["17"][29, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行29列3 =( 表16行29列4 + 表16行29列5 + 表16行29列6 + 表16行29列7 + 表16行29列8 + 表16行29列9 + 表16行29列10 + 表16行29列11 + 表16行29列12 + 表16行29列13 + 表16行29列14 + 表16行29列15 + 表16行29列16 + 表16行29列17 + 表16行29列18 + 表16行29列19 + 表16行29列20 + 表16行29列21 + 表16行29列22 + 表16行29列23 + 表16行29列24 + 表16行29列25 + 表16行29列26 + 表16行29列27 )+( 表17行29列3 + 表17行29列4 + 表17行29列5 + 表17行29列6 + 表17行29列7 + 表17行29列8 + 表17行29列9 + 表17行29列10 + 表17行29列11 + 表17行29列12 + 表17行29列13 + 表17行29列14 + 表17行29列15 + 表17行29列16 + 表17行29列17 + 表17行29列18 + 表17行29列19 + 表17行29列20 + 表17行29列21 + 表17行29列22 + 表17行29列23 + 表17行29列24 + 表17行29列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 30, same rule. An entry from this row appears after any entries from rows 5 to 29
        // and before any from the second pass.
        setBuff = dicRptData["16"][30, 3];
        // Example: table "16" sources summing to -20 and table "17" sources summing to 20 give
        // readBuff = 0, so a target of 0 passes.
        readBuff = dicRptData["16"][30, 4] + dicRptData["16"][30, 5] + dicRptData["16"][30, 6] + dicRptData["16"][30, 7] + dicRptData["16"][30, 8] + dicRptData["16"][30, 9] + dicRptData["16"][30, 10] + dicRptData["16"][30, 11] + dicRptData["16"][30, 12] + dicRptData["16"][30, 13] + dicRptData["16"][30, 14] + dicRptData["16"][30, 15] + dicRptData["16"][30, 16] + dicRptData["16"][30, 17] + dicRptData["16"][30, 18] + dicRptData["16"][30, 19] + dicRptData["16"][30, 20] + dicRptData["16"][30, 21] + dicRptData["16"][30, 22] + dicRptData["16"][30, 23] + dicRptData["16"][30, 24] + dicRptData["16"][30, 25] + dicRptData["16"][30, 26] + dicRptData["16"][30, 27] + (dicRptData["17"][30, 3] + dicRptData["17"][30, 4] + dicRptData["17"][30, 5] + dicRptData["17"][30, 6] + dicRptData["17"][30, 7] + dicRptData["17"][30, 8] + dicRptData["17"][30, 9] + dicRptData["17"][30, 10] + dicRptData["17"][30, 11] + dicRptData["17"][30, 12] + dicRptData["17"][30, 13] + dicRptData["17"][30, 14] + dicRptData["17"][30, 15] + dicRptData["17"][30, 16] + dicRptData["17"][30, 17] + dicRptData["17"][30, 18] + dicRptData["17"][30, 19] + dicRptData["17"][30, 20] + dicRptData["17"][30, 21] + dicRptData["17"][30, 22] + dicRptData["17"][30, 23] + dicRptData["17"][30, 24] + dicRptData["17"][30, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行30列3 =( 表16行30列4 + 表16行30列5 + 表16行30列6 + 表16行30列7 + 表16行30列8 + 表16行30列9 + 表16行30列10 + 表16行30列11 + 表16行30列12 + 表16行30列13 + 表16行30列14 + 表16行30列15 + 表16行30列16 + 表16行30列17 + 表16行30列18 + 表16行30列19 + 表16行30列20 + 表16行30列21 + 表16行30列22 + 表16行30列23 + 表16行30列24 + 表16行30列25 + 表16行30列26 + 表16行30列27 )+( 表17行30列3 + 表17行30列4 + 表17行30列5 + 表17行30列6 + 表17行30列7 + 表17行30列8 + 表17行30列9 + 表17行30列10 + 表17行30列11 + 表17行30列12 + 表17行30列13 + 表17行30列14 + 表17行30列15 + 表17行30列16 + 表17行30列17 + 表17行30列18 + 表17行30列19 + 表17行30列20 + 表17行30列21 + 表17行30列22 + 表17行30列23 + 表17行30列24 + 表17行30列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 31. The check does not know which of the 48 cells is wrong; the entry only reports
        // that the target and the total disagree.
        setBuff = dicRptData["16"][31, 3];
        // Example: a target of 77 against a table "16" total of 70 and a table "17" total of 7
        // gives readBuff = 77 and passes.
        readBuff = dicRptData["16"][31, 4] + dicRptData["16"][31, 5] + dicRptData["16"][31, 6] + dicRptData["16"][31, 7] + dicRptData["16"][31, 8] + dicRptData["16"][31, 9] + dicRptData["16"][31, 10] + dicRptData["16"][31, 11] + dicRptData["16"][31, 12] + dicRptData["16"][31, 13] + dicRptData["16"][31, 14] + dicRptData["16"][31, 15] + dicRptData["16"][31, 16] + dicRptData["16"][31, 17] + dicRptData["16"][31, 18] + dicRptData["16"][31, 19] + dicRptData["16"][31, 20] + dicRptData["16"][31, 21] + dicRptData["16"][31, 22] + dicRptData["16"][31, 23] + dicRptData["16"][31, 24] + dicRptData["16"][31, 25] + dicRptData["16"][31, 26] + dicRptData["16"][31, 27] + (dicRptData["17"][31, 3] + dicRptData["17"][31, 4] + dicRptData["17"][31, 5] + dicRptData["17"][31, 6] + dicRptData["17"][31, 7] + dicRptData["17"][31, 8] + dicRptData["17"][31, 9] + dicRptData["17"][31, 10] + dicRptData["17"][31, 11] + dicRptData["17"][31, 12] + dicRptData["17"][31, 13] + dicRptData["17"][31, 14] + dicRptData["17"][31, 15] + dicRptData["17"][31, 16] + dicRptData["17"][31, 17] + dicRptData["17"][31, 18] + dicRptData["17"][31, 19] + dicRptData["17"][31, 20] + dicRptData["17"][31, 21] + dicRptData["17"][31, 22] + dicRptData["17"][31, 23] + dicRptData["17"][31, 24] + dicRptData["17"][31, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行31列3 =( 表16行31列4 + 表16行31列5 + 表16行31列6 + 表16行31列7 + 表16行31列8 + 表16行31列9 + 表16行31列10 + 表16行31列11 + 表16行31列12 + 表16行31列13 + 表16行31列14 + 表16行31列15 + 表16行31列16 + 表16行31列17 + 表16行31列18 + 表16行31列19 + 表16行31列20 + 表16行31列21 + 表16行31列22 + 表16行31列23 + 表16行31列24 + 表16行31列25 + 表16行31列26 + 表16行31列27 )+( 表17行31列3 + 表17行31列4 + 表17行31列5 + 表17行31列6 + 表17行31列7 + 表17行31列8 + 表17行31列9 + 表17行31列10 + 表17行31列11 + 表17行31列12 + 表17行31列13 + 表17行31列14 + 表17行31列15 + 表17行31列16 + 表17行31列17 + 表17行31列18 + 表17行31列19 + 表17行31列20 + 表17行31列21 + 表17行31列22 + 表17行31列23 + 表17行31列24 + 表17行31列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 32. Rows are independent: a failure here neither depends on nor suppresses the
        // result of any other row.
        setBuff = dicRptData["16"][32, 3];
        // Example: a table "16" total of 15.5 and a table "17" total of 4.5 make 20.0. A target of
        // 20.01 fails, showing (20.01==20.0).
        readBuff = dicRptData["16"][32, 4] + dicRptData["16"][32, 5] + dicRptData["16"][32, 6] + dicRptData["16"][32, 7] + dicRptData["16"][32, 8] + dicRptData["16"][32, 9] + dicRptData["16"][32, 10] + dicRptData["16"][32, 11] + dicRptData["16"][32, 12] + dicRptData["16"][32, 13] + dicRptData["16"][32, 14] + dicRptData["16"][32, 15] + dicRptData["16"][32, 16] + dicRptData["16"][32, 17] + dicRptData["16"][32, 18] + dicRptData["16"][32, 19] + dicRptData["16"][32, 20] + dicRptData["16"][32, 21] + dicRptData["16"][32, 22] + dicRptData["16"][32, 23] + dicRptData["16"][32, 24] + dicRptData["16"][32, 25] + dicRptData["16"][32, 26] + dicRptData["16"][32, 27] + (dicRptData["17"][32, 3] + dicRptData["17"][32, 4] + dicRptData["17"][32, 5] + dicRptData["17"][32, 6] + dicRptData["17"][32, 7] + dicRptData["17"][32, 8] + dicRptData["17"][32, 9] + dicRptData["17"][32, 10] + dicRptData["17"][32, 11] + dicRptData["17"][32, 12] + dicRptData["17"][32, 13] + dicRptData["17"][32, 14] + dicRptData["17"][32, 15] + dicRptData["17"][32, 16] + dicRptData["17"][32, 17] + dicRptData["17"][32, 18] + dicRptData["17"][32, 19] + dicRptData["17"][32, 20] + dicRptData["17"][32, 21] + dicRptData["17"][32, 22] + dicRptData["17"][32, 23] + dicRptData["17"][32, 24] + dicRptData["17"][32, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行32列3 =( 表16行32列4 + 表16行32列5 + 表16行32列6 + 表16行32列7 + 表16行32列8 + 表16行32列9 + 表16行32列10 + 表16行32列11 + 表16行32列12 + 表16行32列13 + 表16行32列14 + 表16行32列15 + 表16行32列16 + 表16行32列17 + 表16行32列18 + 表16行32列19 + 表16行32列20 + 表16行32列21 + 表16行32列22 + 表16行32列23 + 表16行32列24 + 表16行32列25 + 表16行32列26 + 表16行32列27 )+( 表17行32列3 + 表17行32列4 + 表17行32列5 + 表17行32列6 + 表17行32列7 + 表17行32列8 + 表17行32列9 + 表17行32列10 + 表17行32列11 + 表17行32列12 + 表17行32列13 + 表17行32列14 + 表17行32列15 + 表17行32列16 + 表17行32列17 + 表17行32列18 + 表17行32列19 + 表17行32列20 + 表17行32列21 + 表17行32列22 + 表17行32列23 + 表17行32列24 + 表17行32列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 33. Every source cell comes from the same row, so no value flows between rows in
        // this pass.
        setBuff = dicRptData["16"][33, 3];
        // Example: only table "17" columns 3 and 25 hold values, 12 and 8, so readBuff is 20 and
        // the target must be 20.
        readBuff = dicRptData["16"][33, 4] + dicRptData["16"][33, 5] + dicRptData["16"][33, 6] + dicRptData["16"][33, 7] + dicRptData["16"][33, 8] + dicRptData["16"][33, 9] + dicRptData["16"][33, 10] + dicRptData["16"][33, 11] + dicRptData["16"][33, 12] + dicRptData["16"][33, 13] + dicRptData["16"][33, 14] + dicRptData["16"][33, 15] + dicRptData["16"][33, 16] + dicRptData["16"][33, 17] + dicRptData["16"][33, 18] + dicRptData["16"][33, 19] + dicRptData["16"][33, 20] + dicRptData["16"][33, 21] + dicRptData["16"][33, 22] + dicRptData["16"][33, 23] + dicRptData["16"][33, 24] + dicRptData["16"][33, 25] + dicRptData["16"][33, 26] + dicRptData["16"][33, 27] + (dicRptData["17"][33, 3] + dicRptData["17"][33, 4] + dicRptData["17"][33, 5] + dicRptData["17"][33, 6] + dicRptData["17"][33, 7] + dicRptData["17"][33, 8] + dicRptData["17"][33, 9] + dicRptData["17"][33, 10] + dicRptData["17"][33, 11] + dicRptData["17"][33, 12] + dicRptData["17"][33, 13] + dicRptData["17"][33, 14] + dicRptData["17"][33, 15] + dicRptData["17"][33, 16] + dicRptData["17"][33, 17] + dicRptData["17"][33, 18] + dicRptData["17"][33, 19] + dicRptData["17"][33, 20] + dicRptData["17"][33, 21] + dicRptData["17"][33, 22] + dicRptData["17"][33, 23] + dicRptData["17"][33, 24] + dicRptData["17"][33, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行33列3 =( 表16行33列4 + 表16行33列5 + 表16行33列6 + 表16行33列7 + 表16行33列8 + 表16行33列9 + 表16行33列10 + 表16行33列11 + 表16行33列12 + 表16行33列13 + 表16行33列14 + 表16行33列15 + 表16行33列16 + 表16行33列17 + 表16行33列18 + 表16行33列19 + 表16行33列20 + 表16行33列21 + 表16行33列22 + 表16行33列23 + 表16行33列24 + 表16行33列25 + 表16行33列26 + 表16行33列27 )+( 表17行33列3 + 表17行33列4 + 表17行33列5 + 表17行33列6 + 表17行33列7 + 表17行33列8 + 表17行33列9 + 表17行33列10 + 表17行33列11 + 表17行33列12 + 表17行33列13 + 表17行33列14 + 表17行33列15 + 表17行33列16 + 表17行33列17 + 表17行33列18 + 表17行33列19 + 表17行33列20 + 表17行33列21 + 表17行33列22 + 表17行33列23 + 表17行33列24 + 表17行33列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 34, same rule, with the same 24 table "16" columns and 23 table "17" columns as
        // every other row.
        setBuff = dicRptData["16"][34, 3];
        // Example: table "16" totals 1.5 and table "17" totals 1.5, giving readBuff = 3.0, which
        // equals a target of 3.
        readBuff = dicRptData["16"][34, 4] + dicRptData["16"][34, 5] + dicRptData["16"][34, 6] + dicRptData["16"][34, 7] + dicRptData["16"][34, 8] + dicRptData["16"][34, 9] + dicRptData["16"][34, 10] + dicRptData["16"][34, 11] + dicRptData["16"][34, 12] + dicRptData["16"][34, 13] + dicRptData["16"][34, 14] + dicRptData["16"][34, 15] + dicRptData["16"][34, 16] + dicRptData["16"][34, 17] + dicRptData["16"][34, 18] + dicRptData["16"][34, 19] + dicRptData["16"][34, 20] + dicRptData["16"][34, 21] + dicRptData["16"][34, 22] + dicRptData["16"][34, 23] + dicRptData["16"][34, 24] + dicRptData["16"][34, 25] + dicRptData["16"][34, 26] + dicRptData["16"][34, 27] + (dicRptData["17"][34, 3] + dicRptData["17"][34, 4] + dicRptData["17"][34, 5] + dicRptData["17"][34, 6] + dicRptData["17"][34, 7] + dicRptData["17"][34, 8] + dicRptData["17"][34, 9] + dicRptData["17"][34, 10] + dicRptData["17"][34, 11] + dicRptData["17"][34, 12] + dicRptData["17"][34, 13] + dicRptData["17"][34, 14] + dicRptData["17"][34, 15] + dicRptData["17"][34, 16] + dicRptData["17"][34, 17] + dicRptData["17"][34, 18] + dicRptData["17"][34, 19] + dicRptData["17"][34, 20] + dicRptData["17"][34, 21] + dicRptData["17"][34, 22] + dicRptData["17"][34, 23] + dicRptData["17"][34, 24] + dicRptData["17"][34, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行34列3 =( 表16行34列4 + 表16行34列5 + 表16行34列6 + 表16行34列7 + 表16行34列8 + 表16行34列9 + 表16行34列10 + 表16行34列11 + 表16行34列12 + 表16行34列13 + 表16行34列14 + 表16行34列15 + 表16行34列16 + 表16行34列17 + 表16行34列18 + 表16行34列19 + 表16行34列20 + 表16行34列21 + 表16行34列22 + 表16行34列23 + 表16行34列24 + 表16行34列25 + 表16行34列26 + 表16行34列27 )+( 表17行34列3 + 表17行34列4 + 表17行34列5 + 表17行34列6 + 表17行34列7 + 表17行34列8 + 表17行34列9 + 表17行34列10 + 表17行34列11 + 表17行34列12 + 表17行34列13 + 表17行34列14 + 表17行34列15 + 表17行34列16 + 表17行34列17 + 表17行34列18 + 表17行34列19 + 表17行34列20 + 表17行34列21 + 表17行34列22 + 表17行34列23 + 表17行34列24 + 表17行34列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 35. A failure appends one line in the same format as the others, with the row number
        // 35 written into every cell label.
        setBuff = dicRptData["16"][35, 3];
        // Example: a target of 640 against a table "16" total of 600 and a table "17" total of 41
        // gives 641, so the entry ends (640==641).
        readBuff = dicRptData["16"][35, 4] + dicRptData["16"][35, 5] + dicRptData["16"][35, 6] + dicRptData["16"][35, 7] + dicRptData["16"][35, 8] + dicRptData["16"][35, 9] + dicRptData["16"][35, 10] + dicRptData["16"][35, 11] + dicRptData["16"][35, 12] + dicRptData["16"][35, 13] + dicRptData["16"][35, 14] + dicRptData["16"][35, 15] + dicRptData["16"][35, 16] + dicRptData["16"][35, 17] + dicRptData["16"][35, 18] + dicRptData["16"][35, 19] + dicRptData["16"][35, 20] + dicRptData["16"][35, 21] + dicRptData["16"][35, 22] + dicRptData["16"][35, 23] + dicRptData["16"][35, 24] + dicRptData["16"][35, 25] + dicRptData["16"][35, 26] + dicRptData["16"][35, 27] + (dicRptData["17"][35, 3] + dicRptData["17"][35, 4] + dicRptData["17"][35, 5] + dicRptData["17"][35, 6] + dicRptData["17"][35, 7] + dicRptData["17"][35, 8] + dicRptData["17"][35, 9] + dicRptData["17"][35, 10] + dicRptData["17"][35, 11] + dicRptData["17"][35, 12] + dicRptData["17"][35, 13] + dicRptData["17"][35, 14] + dicRptData["17"][35, 15] + dicRptData["17"][35, 16] + dicRptData["17"][35, 17] + dicRptData["17"][35, 18] + dicRptData["17"][35, 19] + dicRptData["17"][35, 20] + dicRptData["17"][35, 21] + dicRptData["17"][35, 22] + dicRptData["17"][35, 23] + dicRptData["17"][35, 24] + dicRptData["17"][35, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行35列3 =( 表16行35列4 + 表16行35列5 + 表16行35列6 + 表16行35列7 + 表16行35列8 + 表16行35列9 + 表16行35列10 + 表16行35列11 + 表16行35列12 + 表16行35列13 + 表16行35列14 + 表16行35列15 + 表16行35列16 + 表16行35列17 + 表16行35列18 + 表16行35列19 + 表16行35列20 + 表16行35列21 + 表16行35列22 + 表16行35列23 + 表16行35列24 + 表16行35列25 + 表16行35列26 + 表16行35列27 )+( 表17行35列3 + 表17行35列4 + 表17行35列5 + 表17行35列6 + 表17行35列7 + 表17行35列8 + 表17行35列9 + 表17行35列10 + 表17行35列11 + 表17行35列12 + 表17行35列13 + 表17行35列14 + 表17行35列15 + 表17行35列16 + 表17行35列17 + 表17行35列18 + 表17行35列19 + 表17行35列20 + 表17行35列21 + 表17行35列22 + 表17行35列23 + 表17行35列24 + 表17行35列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 36. This rule only compares a row with itself, while the second pass below links the
        // same target cells to another table.
        setBuff = dicRptData["16"][36, 3];
        // Example: source totals of 9.99 and 0.01 sum to exactly 10.00, matching a target of 10.
        readBuff = dicRptData["16"][36, 4] + dicRptData["16"][36, 5] + dicRptData["16"][36, 6] + dicRptData["16"][36, 7] + dicRptData["16"][36, 8] + dicRptData["16"][36, 9] + dicRptData["16"][36, 10] + dicRptData["16"][36, 11] + dicRptData["16"][36, 12] + dicRptData["16"][36, 13] + dicRptData["16"][36, 14] + dicRptData["16"][36, 15] + dicRptData["16"][36, 16] + dicRptData["16"][36, 17] + dicRptData["16"][36, 18] + dicRptData["16"][36, 19] + dicRptData["16"][36, 20] + dicRptData["16"][36, 21] + dicRptData["16"][36, 22] + dicRptData["16"][36, 23] + dicRptData["16"][36, 24] + dicRptData["16"][36, 25] + dicRptData["16"][36, 26] + dicRptData["16"][36, 27] + (dicRptData["17"][36, 3] + dicRptData["17"][36, 4] + dicRptData["17"][36, 5] + dicRptData["17"][36, 6] + dicRptData["17"][36, 7] + dicRptData["17"][36, 8] + dicRptData["17"][36, 9] + dicRptData["17"][36, 10] + dicRptData["17"][36, 11] + dicRptData["17"][36, 12] + dicRptData["17"][36, 13] + dicRptData["17"][36, 14] + dicRptData["17"][36, 15] + dicRptData["17"][36, 16] + dicRptData["17"][36, 17] + dicRptData["17"][36, 18] + dicRptData["17"][36, 19] + dicRptData["17"][36, 20] + dicRptData["17"][36, 21] + dicRptData["17"][36, 22] + dicRptData["17"][36, 23] + dicRptData["17"][36, 24] + dicRptData["17"][36, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行36列3 =( 表16行36列4 + 表16行36列5 + 表16行36列6 + 表16行36列7 + 表16行36列8 + 表16行36列9 + 表16行36列10 + 表16行36列11 + 表16行36列12 + 表16行36列13 + 表16行36列14 + 表16行36列15 + 表16行36列16 + 表16行36列17 + 表16行36列18 + 表16行36列19 + 表16行36列20 + 表16行36列21 + 表16行36列22 + 表16行36列23 + 表16行36列24 + 表16行36列25 + 表16行36列26 + 表16行36列27 )+( 表17行36列3 + 表17行36列4 + 表17行36列5 + 表17行36列6 + 表17行36列7 + 表17行36列8 + 表17行36列9 + 表17行36列10 + 表17行36列11 + 表17行36列12 + 表17行36列13 + 表17行36列14 + 表17行36列15 + 表17行36列16 + 表17行36列17 + 表17行36列18 + 表17行36列19 + 表17行36列20 + 表17行36列21 + 表17行36列22 + 表17行36列23 + 表17行36列24 + 表17行36列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 37, same sum check. The row index reaches 37 of the 41 rows this pass covers.
        setBuff = dicRptData["16"][37, 3];
        // Example: every table "16" source is 2 (48 in total) and every table "17" source is 0, so
        // readBuff is 48.
        readBuff = dicRptData["16"][37, 4] + dicRptData["16"][37, 5] + dicRptData["16"][37, 6] + dicRptData["16"][37, 7] + dicRptData["16"][37, 8] + dicRptData["16"][37, 9] + dicRptData["16"][37, 10] + dicRptData["16"][37, 11] + dicRptData["16"][37, 12] + dicRptData["16"][37, 13] + dicRptData["16"][37, 14] + dicRptData["16"][37, 15] + dicRptData["16"][37, 16] + dicRptData["16"][37, 17] + dicRptData["16"][37, 18] + dicRptData["16"][37, 19] + dicRptData["16"][37, 20] + dicRptData["16"][37, 21] + dicRptData["16"][37, 22] + dicRptData["16"][37, 23] + dicRptData["16"][37, 24] + dicRptData["16"][37, 25] + dicRptData["16"][37, 26] + dicRptData["16"][37, 27] + (dicRptData["17"][37, 3] + dicRptData["17"][37, 4] + dicRptData["17"][37, 5] + dicRptData["17"][37, 6] + dicRptData["17"][37, 7] + dicRptData["17"][37, 8] + dicRptData["17"][37, 9] + dicRptData["17"][37, 10] + dicRptData["17"][37, 11] + dicRptData["17"][37, 12] + dicRptData["17"][37, 13] + dicRptData["17"][37, 14] + dicRptData["17"][37, 15] + dicRptData["17"][37, 16] + dicRptData["17"][37, 17] + dicRptData["17"][37, 18] + dicRptData["17"][37, 19] + dicRptData["17"][37, 20] + dicRptData["17"][37, 21] + dicRptData["17"][37, 22] + dicRptData["17"][37, 23] + dicRptData["17"][37, 24] + dicRptData["17"][37, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行37列3 =( 表16行37列4 + 表16行37列5 + 表16行37列6 + 表16行37列7 + 表16行37列8 + 表16行37列9 + 表16行37列10 + 表16行37列11 + 表16行37列12 + 表16行37列13 + 表16行37列14 + 表16行37列15 + 表16行37列16 + 表16行37列17 + 表16行37列18 + 表16行37列19 + 表16行37列20 + 表16行37列21 + 表16行37列22 + 表16行37列23 + 表16行37列24 + 表16行37列25 + 表16行37列26 + 表16行37列27 )+( 表17行37列3 + 表17行37列4 + 表17行37列5 + 表17行37列6 + 表17行37列7 + 表17行37列8 + 表17行37列9 + 表17行37列10 + 表17行37列11 + 表17行37列12 + 表17行37列13 + 表17行37列14 + 表17行37列15 + 表17行37列16 + 表17行37列17 + 表17行37列18 + 表17行37列19 + 表17行37列20 + 表17行37列21 + 表17行37列22 + 表17行37列23 + 表17行37列24 + 表17行37列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 38. A null-free dictionary with valid arrays is still needed here; the first failed
        // lookup ends the whole method with an exception.
        setBuff = dicRptData["16"][38, 3];
        // Example: a table "16" total of 330 and a table "17" total of -30 give 300. A target of
        // 300 passes.
        readBuff = dicRptData["16"][38, 4] + dicRptData["16"][38, 5] + dicRptData["16"][38, 6] + dicRptData["16"][38, 7] + dicRptData["16"][38, 8] + dicRptData["16"][38, 9] + dicRptData["16"][38, 10] + dicRptData["16"][38, 11] + dicRptData["16"][38, 12] + dicRptData["16"][38, 13] + dicRptData["16"][38, 14] + dicRptData["16"][38, 15] + dicRptData["16"][38, 16] + dicRptData["16"][38, 17] + dicRptData["16"][38, 18] + dicRptData["16"][38, 19] + dicRptData["16"][38, 20] + dicRptData["16"][38, 21] + dicRptData["16"][38, 22] + dicRptData["16"][38, 23] + dicRptData["16"][38, 24] + dicRptData["16"][38, 25] + dicRptData["16"][38, 26] + dicRptData["16"][38, 27] + (dicRptData["17"][38, 3] + dicRptData["17"][38, 4] + dicRptData["17"][38, 5] + dicRptData["17"][38, 6] + dicRptData["17"][38, 7] + dicRptData["17"][38, 8] + dicRptData["17"][38, 9] + dicRptData["17"][38, 10] + dicRptData["17"][38, 11] + dicRptData["17"][38, 12] + dicRptData["17"][38, 13] + dicRptData["17"][38, 14] + dicRptData["17"][38, 15] + dicRptData["17"][38, 16] + dicRptData["17"][38, 17] + dicRptData["17"][38, 18] + dicRptData["17"][38, 19] + dicRptData["17"][38, 20] + dicRptData["17"][38, 21] + dicRptData["17"][38, 22] + dicRptData["17"][38, 23] + dicRptData["17"][38, 24] + dicRptData["17"][38, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行38列3 =( 表16行38列4 + 表16行38列5 + 表16行38列6 + 表16行38列7 + 表16行38列8 + 表16行38列9 + 表16行38列10 + 表16行38列11 + 表16行38列12 + 表16行38列13 + 表16行38列14 + 表16行38列15 + 表16行38列16 + 表16行38列17 + 表16行38列18 + 表16行38列19 + 表16行38列20 + 表16行38列21 + 表16行38列22 + 表16行38列23 + 表16行38列24 + 表16行38列25 + 表16行38列26 + 表16行38列27 )+( 表17行38列3 + 表17行38列4 + 表17行38列5 + 表17行38列6 + 表17行38列7 + 表17行38列8 + 表17行38列9 + 表17行38列10 + 表17行38列11 + 表17行38列12 + 表17行38列13 + 表17行38列14 + 表17行38列15 + 表17行38列16 + 表17行38列17 + 表17行38列18 + 表17行38列19 + 表17行38列20 + 表17行38列21 + 表17行38列22 + 表17行38列23 + 表17行38列24 + 表17行38列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 39, same rule. Only three first-pass rows follow this one.
        setBuff = dicRptData["16"][39, 3];
        // Example: table "16" sources totalling 0.5 and table "17" sources totalling 0.25 give
        // readBuff = 0.75. A target of 0.7 fails with (0.7==0.75).
        readBuff = dicRptData["16"][39, 4] + dicRptData["16"][39, 5] + dicRptData["16"][39, 6] + dicRptData["16"][39, 7] + dicRptData["16"][39, 8] + dicRptData["16"][39, 9] + dicRptData["16"][39, 10] + dicRptData["16"][39, 11] + dicRptData["16"][39, 12] + dicRptData["16"][39, 13] + dicRptData["16"][39, 14] + dicRptData["16"][39, 15] + dicRptData["16"][39, 16] + dicRptData["16"][39, 17] + dicRptData["16"][39, 18] + dicRptData["16"][39, 19] + dicRptData["16"][39, 20] + dicRptData["16"][39, 21] + dicRptData["16"][39, 22] + dicRptData["16"][39, 23] + dicRptData["16"][39, 24] + dicRptData["16"][39, 25] + dicRptData["16"][39, 26] + dicRptData["16"][39, 27] + (dicRptData["17"][39, 3] + dicRptData["17"][39, 4] + dicRptData["17"][39, 5] + dicRptData["17"][39, 6] + dicRptData["17"][39, 7] + dicRptData["17"][39, 8] + dicRptData["17"][39, 9] + dicRptData["17"][39, 10] + dicRptData["17"][39, 11] + dicRptData["17"][39, 12] + dicRptData["17"][39, 13] + dicRptData["17"][39, 14] + dicRptData["17"][39, 15] + dicRptData["17"][39, 16] + dicRptData["17"][39, 17] + dicRptData["17"][39, 18] + dicRptData["17"][39, 19] + dicRptData["17"][39, 20] + dicRptData["17"][39, 21] + dicRptData["17"][39, 22] + dicRptData["17"][39, 23] + dicRptData["17"][39, 24] + dicRptData["17"][39, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行39列3 =( 表16行39列4 + 表16行39列5 + 表16行39列6 + 表16行39列7 + 表16行39列8 + 表16行39列9 + 表16行39列10 + 表16行39列11 + 表16行39列12 + 表16行39列13 + 表16行39列14 + 表16行39列15 + 表16行39列16 + 表16行39列17 + 表16行39列18 + 表16行39列19 + 表16行39列20 + 表16行39列21 + 表16行39列22 + 表16行39列23 + 表16行39列24 + 表16行39列25 + 表16行39列26 + 表16行39列27 )+( 表17行39列3 + 表17行39列4 + 表17行39列5 + 表17行39列6 + 表17行39列7 + 表17行39列8 + 表17行39列9 + 表17行39列10 + 表17行39列11 + 表17行39列12 + 表17行39列13 + 表17行39列14 + 表17行39列15 + 表17行39列16 + 表17行39列17 + 表17行39列18 + 表17行39列19 + 表17行39列20 + 表17行39列21 + 表17行39列22 + 表17行39列23 + 表17行39列24 + 表17行39列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 40. Row index 41 is the highest row read in tables "16" and "17", so both grids need
        // at least 42 rows.
        setBuff = dicRptData["16"][40, 3];
        // Example: both source ranges totalling 1,000,000 give readBuff = 2000000, and the target
        // must hold that exact amount.
        readBuff = dicRptData["16"][40, 4] + dicRptData["16"][40, 5] + dicRptData["16"][40, 6] + dicRptData["16"][40, 7] + dicRptData["16"][40, 8] + dicRptData["16"][40, 9] + dicRptData["16"][40, 10] + dicRptData["16"][40, 11] + dicRptData["16"][40, 12] + dicRptData["16"][40, 13] + dicRptData["16"][40, 14] + dicRptData["16"][40, 15] + dicRptData["16"][40, 16] + dicRptData["16"][40, 17] + dicRptData["16"][40, 18] + dicRptData["16"][40, 19] + dicRptData["16"][40, 20] + dicRptData["16"][40, 21] + dicRptData["16"][40, 22] + dicRptData["16"][40, 23] + dicRptData["16"][40, 24] + dicRptData["16"][40, 25] + dicRptData["16"][40, 26] + dicRptData["16"][40, 27] + (dicRptData["17"][40, 3] + dicRptData["17"][40, 4] + dicRptData["17"][40, 5] + dicRptData["17"][40, 6] + dicRptData["17"][40, 7] + dicRptData["17"][40, 8] + dicRptData["17"][40, 9] + dicRptData["17"][40, 10] + dicRptData["17"][40, 11] + dicRptData["17"][40, 12] + dicRptData["17"][40, 13] + dicRptData["17"][40, 14] + dicRptData["17"][40, 15] + dicRptData["17"][40, 16] + dicRptData["17"][40, 17] + dicRptData["17"][40, 18] + dicRptData["17"][40, 19] + dicRptData["17"][40, 20] + dicRptData["17"][40, 21] + dicRptData["17"][40, 22] + dicRptData["17"][40, 23] + dicRptData["17"][40, 24] + dicRptData["17"][40, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行40列3 =( 表16行40列4 + 表16行40列5 + 表16行40列6 + 表16行40列7 + 表16行40列8 + 表16行40列9 + 表16行40列10 + 表16行40列11 + 表16行40列12 + 表16行40列13 + 表16行40列14 + 表16行40列15 + 表16行40列16 + 表16行40列17 + 表16行40列18 + 表16行40列19 + 表16行40列20 + 表16行40列21 + 表16行40列22 + 表16行40列23 + 表16行40列24 + 表16行40列25 + 表16行40列26 + 表16行40列27 )+( 表17行40列3 + 表17行40列4 + 表17行40列5 + 表17行40列6 + 表17行40列7 + 表17行40列8 + 表17行40列9 + 表17行40列10 + 表17行40列11 + 表17行40列12 + 表17行40列13 + 表17行40列14 + 表17行40列15 + 表17行40列16 + 表17行40列17 + 表17行40列18 + 表17行40列19 + 表17行40列20 + 表17行40列21 + 表17行40列22 + 表17行40列23 + 表17行40列24 + 表17行40列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Row 41, the last first-pass check. After it, the method moves on to the comparisons with
        // table "7".
        setBuff = dicRptData["16"][41, 3];
        // Example: a table "16" total of 45 and a table "17" total of 5 give 50. A target of 50.0
        // passes, because the trailing zero does not matter.
        readBuff = dicRptData["16"][41, 4] + dicRptData["16"][41, 5] + dicRptData["16"][41, 6] + dicRptData["16"][41, 7] + dicRptData["16"][41, 8] + dicRptData["16"][41, 9] + dicRptData["16"][41, 10] + dicRptData["16"][41, 11] + dicRptData["16"][41, 12] + dicRptData["16"][41, 13] + dicRptData["16"][41, 14] + dicRptData["16"][41, 15] + dicRptData["16"][41, 16] + dicRptData["16"][41, 17] + dicRptData["16"][41, 18] + dicRptData["16"][41, 19] + dicRptData["16"][41, 20] + dicRptData["16"][41, 21] + dicRptData["16"][41, 22] + dicRptData["16"][41, 23] + dicRptData["16"][41, 24] + dicRptData["16"][41, 25] + dicRptData["16"][41, 26] + dicRptData["16"][41, 27] + (dicRptData["17"][41, 3] + dicRptData["17"][41, 4] + dicRptData["17"][41, 5] + dicRptData["17"][41, 6] + dicRptData["17"][41, 7] + dicRptData["17"][41, 8] + dicRptData["17"][41, 9] + dicRptData["17"][41, 10] + dicRptData["17"][41, 11] + dicRptData["17"][41, 12] + dicRptData["17"][41, 13] + dicRptData["17"][41, 14] + dicRptData["17"][41, 15] + dicRptData["17"][41, 16] + dicRptData["17"][41, 17] + dicRptData["17"][41, 18] + dicRptData["17"][41, 19] + dicRptData["17"][41, 20] + dicRptData["17"][41, 21] + dicRptData["17"][41, 22] + dicRptData["17"][41, 23] + dicRptData["17"][41, 24] + dicRptData["17"][41, 25]);
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行41列3 =( 表16行41列4 + 表16行41列5 + 表16行41列6 + 表16行41列7 + 表16行41列8 + 表16行41列9 + 表16行41列10 + 表16行41列11 + 表16行41列12 + 表16行41列13 + 表16行41列14 + 表16行41列15 + 表16行41列16 + 表16行41列17 + 表16行41列18 + 表16行41列19 + 表16行41列20 + 表16行41列21 + 表16行41列22 + 表16行41列23 + 表16行41列24 + 表16行41列25 + 表16行41列26 + 表16行41列27 )+( 表17行41列3 + 表17行41列4 + 表17行41列5 + 表17行41列6 + 表17行41列7 + 表17行41列8 + 表17行41列9 + 表17行41列10 + 表17行41列11 + 表17行41列12 + 表17行41列13 + 表17行41列14 + 表17行41列15 + 表17行41列16 + 表17行41列17 + 表17行41列18 + 表17行41列19 + 表17行41列20 + 表17行41列21 + 表17行41列22 + 表17行41列23 + 表17行41列24 + 表17行41列25 )(" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Second pass. For each row r from 5 to 41, table "16" column 3 at row r must equal table
        // "7" column 3 at row r + 1, so table "7" is read from row 6 to row 42. These checks
        // re-read the same table "16" cells tested above, so one wrong value can be reported
        // twice.
        setBuff = dicRptData["16"][5, 3];
        // Row 5 of table "16" is paired with row 6 of table "7". For example, 100 in both passes,
        // while 100 against 99 appends an entry ending (100==99).
        readBuff = dicRptData["7"][6, 3];
        if (setBuff != readBuff)
        {
            // This entry is much shorter than a first-pass one: it names just the two cells, then
            // their values in expected==found order.
            rtnCheckResult = rtnCheckResult + " 表16行5列3 = 表7行6列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 6 is paired with table "7" row 7. The one-row offset applies to every
        // block in this pass.
        setBuff = dicRptData["16"][6, 3];
        readBuff = dicRptData["7"][7, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行6列3 = 表7行7列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 7 against table "7" row 8. A target that passed the row sum can still
        // fail here if table "7" holds another value.
        setBuff = dicRptData["16"][7, 3];
        readBuff = dicRptData["7"][8, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行7列3 = 表7行8列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 8 against table "7" row 9. Example: 45 and 45.00 count as equal and
        // produce no entry.
        setBuff = dicRptData["16"][8, 3];
        readBuff = dicRptData["7"][9, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行8列3 = 表7行9列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 9 against table "7" row 10. Only column 3 of table "7" is ever read, so
        // table "7" needs just 4 columns.
        setBuff = dicRptData["16"][9, 3];
        readBuff = dicRptData["7"][10, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行9列3 = 表7行10列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 10 against table "7" row 11. Example: 250 against 205 appends an entry
        // ending (250==205).
        setBuff = dicRptData["16"][10, 3];
        readBuff = dicRptData["7"][11, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行10列3 = 表7行11列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 11 against table "7" row 12. If both cells are zero the check passes, so
        // two empty rows produce no entry.
        setBuff = dicRptData["16"][11, 3];
        readBuff = dicRptData["7"][12, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行11列3 = 表7行12列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 12 against table "7" row 13. The comparison is exact, so 12.5 against
        // 12.49 is reported.
        setBuff = dicRptData["16"][12, 3];
        readBuff = dicRptData["7"][13, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行12列3 = 表7行13列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 13 against table "7" row 14. The buffers are overwritten again here, so
        // no value is carried over from the first pass.
        setBuff = dicRptData["16"][13, 3];
        readBuff = dicRptData["7"][14, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行13列3 = 表7行14列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 14 against table "7" row 15. Example: -3 against -3 passes; negative
        // values are compared the same way as positive ones.
        setBuff = dicRptData["16"][14, 3];
        readBuff = dicRptData["7"][15, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行14列3 = 表7行15列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 15 against table "7" row 16. The entry uses the current culture's number
        // format, the same as in the first pass.
        setBuff = dicRptData["16"][15, 3];
        readBuff = dicRptData["7"][16, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行15列3 = 表7行16列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 16 against table "7" row 17. Example: 1000 against 1000.000 passes,
        // because decimal scale is ignored in equality.
        setBuff = dicRptData["16"][16, 3];
        readBuff = dicRptData["7"][17, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行16列3 = 表7行17列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 17 against table "7" row 18. A failure here follows every first-pass
        // entry in the returned text.
        setBuff = dicRptData["16"][17, 3];
        readBuff = dicRptData["7"][18, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行17列3 = 表7行18列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 18 against table "7" row 19. Example: 0.3 against 0.30 passes, while 0.3
        // against 0.31 fails.
        setBuff = dicRptData["16"][18, 3];
        readBuff = dicRptData["7"][19, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行18列3 = 表7行19列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 19 against table "7" row 20. The order of the cells in the message
        // matches the order in the code: table "16" first, then table "7".
        setBuff = dicRptData["16"][19, 3];
        readBuff = dicRptData["7"][20, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行19列3 = 表7行20列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 20 against table "7" row 21. Example: 70 against 7 appends an entry
        // ending (70==7).
        setBuff = dicRptData["16"][20, 3];
        readBuff = dicRptData["7"][21, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行20列3 = 表7行21列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 21 against table "7" row 22. Each second-pass block reads exactly two
        // cells, so it cannot overflow.
        setBuff = dicRptData["16"][21, 3];
        readBuff = dicRptData["7"][22, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行21列3 = 表7行22列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 22 against table "7" row 23. Swapping these two values would not change
        // the result, since the check is symmetric apart from the order of the text.
        setBuff = dicRptData["16"][22, 3];
        readBuff = dicRptData["7"][23, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行22列3 = 表7行23列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 23 against table "7" row 24. Example: 88 in both cells passes without
        // touching the result.
        setBuff = dicRptData["16"][23, 3];
        readBuff = dicRptData["7"][24, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行23列3 = 表7行24列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 24 against table "7" row 25. A failure appends a single line of the form
        // "table 16 cell = table 7 cell (x==y)".
        setBuff = dicRptData["16"][24, 3];
        readBuff = dicRptData["7"][25, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行24列3 = 表7行25列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 25 against table "7" row 26, the last block whose message starts directly
        // from rtnCheckResult.
        setBuff = dicRptData["16"][25, 3];
        readBuff = dicRptData["7"][26, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = rtnCheckResult + " 表16行25列3 = 表7行26列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 26 against table "7" row 27. From here on, each entry is built with a
        // leading empty literal, which changes nothing, so these entries take the same form as the
        // ones before.
        setBuff = dicRptData["16"][26, 3];
        readBuff = dicRptData["7"][27, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行26列3 = 表7行27列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 27 against table "7" row 28. Example: 14.2 against 14.20 passes, while
        // 14.2 against 14.3 fails.
        setBuff = dicRptData["16"][27, 3];
        readBuff = dicRptData["7"][28, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行27列3 = 表7行28列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 28 against table "7" row 29. As with every block, the check does not stop
        // the method, and later rows still run.
        setBuff = dicRptData["16"][28, 3];
        readBuff = dicRptData["7"][29, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行28列3 = 表7行29列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 29 against table "7" row 30. Example: 0 against 0.5 appends an entry
        // ending (0==0.5).
        setBuff = dicRptData["16"][29, 3];
        readBuff = dicRptData["7"][30, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行29列3 = 表7行30列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 30 against table "7" row 31. Table "7" rows below 6 are never read by any
        // check.
        setBuff = dicRptData["16"][30, 3];
        readBuff = dicRptData["7"][31, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行30列3 = 表7行31列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 31 against table "7" row 32. Example: 1234.56 against 1234.56 passes
        // exactly.
        setBuff = dicRptData["16"][31, 3];
        readBuff = dicRptData["7"][32, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行31列3 = 表7行32列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 32 against table "7" row 33. A value flagged in the first pass for this
        // row may appear again here if table "7" agrees with the row sum instead.
        setBuff = dicRptData["16"][32, 3];
        readBuff = dicRptData["7"][33, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行32列3 = 表7行33列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 33 against table "7" row 34. Example: -15 against 15 fails, since the
        // sign matters.
        setBuff = dicRptData["16"][33, 3];
        readBuff = dicRptData["7"][34, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行33列3 = 表7行34列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 34 against table "7" row 35. Equal values append nothing, and the result
        // stays as it was before this block.
        setBuff = dicRptData["16"][34, 3];
        readBuff = dicRptData["7"][35, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行34列3 = 表7行35列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 35 against table "7" row 36. Example: 500 against 499.99 is reported with
        // both values as stored.
        setBuff = dicRptData["16"][35, 3];
        readBuff = dicRptData["7"][36, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行35列3 = 表7行36列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 36 against table "7" row 37, using the same one-row offset as all the
        // blocks above.
        setBuff = dicRptData["16"][36, 3];
        readBuff = dicRptData["7"][37, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行36列3 = 表7行37列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 37 against table "7" row 38. Example: 3.0 against 3 passes.
        setBuff = dicRptData["16"][37, 3];
        readBuff = dicRptData["7"][38, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行37列3 = 表7行38列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 38 against table "7" row 39. A failing entry ends with a carriage return
        // and line feed, like every other entry.
        setBuff = dicRptData["16"][38, 3];
        readBuff = dicRptData["7"][39, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行38列3 = 表7行39列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 39 against table "7" row 40. Example: 60 against 66 appends an entry
        // ending (60==66).
        setBuff = dicRptData["16"][39, 3];
        readBuff = dicRptData["7"][40, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行39列3 = 表7行40列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Table "16" row 40 against table "7" row 41, the second-to-last pairing.
        setBuff = dicRptData["16"][40, 3];
        readBuff = dicRptData["7"][41, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行40列3 = 表7行41列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Last check: table "16" row 41 against table "7" row 42, the highest row read in table
        // "7", which therefore needs at least 43 rows.
        setBuff = dicRptData["16"][41, 3];
        readBuff = dicRptData["7"][42, 3];
        if (setBuff != readBuff)
        {
            rtnCheckResult = "" + rtnCheckResult + " 表16行41列3 = 表7行42列3 (" + setBuff + "==" + readBuff + ")" + '\r' + '\n';
        }
        // Returns every failure entry in check order: first-pass entries for rows 5 to 41, then
        // second-pass entries for rows 5 to 41. The text keeps its trailing carriage return and
        // line feed, so splitting it on line breaks leaves an empty last element.
        return rtnCheckResult;
    }

}
