/*
 * Runs a fixed series of consistency checks over report grids of decimals, keyed by table number,
 * and returns each failed rule as one line of text. The method reads cells from tables "106",
 * "103", "104" and "107" and from six more tables ("30", "34", "38", "42", "46", "50"). It
 * compares each left-hand cell with one cell or a sum of cells, using either equality or a
 * not-greater-than bound. Whenever a pair fails it appends a line naming the rule and both values.
 * Unless a lookup or an addition throws, every check runs in the written order with no early exit,
 * so the result lists all failures in that order and is empty when all pass. The only state is the
 * message string built during one call.
 */
using System;
using System.Collections.Generic;
using System.Web;

public partial class formulaClac
{
    /// <summary>
    /// Takes the report grids keyed by table number and returns the concatenated failure lines, or
    /// an empty string when every rule holds. The dictionary must hold keys "106", "103", "104",
    /// "107", "30", "34", "38", "42", "46" and "50". A missing key throws KeyNotFoundException from
    /// the indexer, and a null dictionary or a null grid throws NullReferenceException. Grids are
    /// indexed [row, column], row first. The method only reads the dictionary and its arrays and
    /// never writes to them, so checking the same data again yields the same text.
    /// </summary>
    public String checkW2426(Dictionary<String, decimal[,]> dicRptData)
    {
        // Accumulator for all failure lines. It starts empty and only grows, by one line per
        // failed rule, so a caller can treat an empty result as a full pass and any other result
        // as the list of failures in check order.
        String strOutMsg = string.Empty;
        // Holds the left-hand cell of whichever rule is being checked. It is reassigned before
        // every comparison, so no block ever sees a value left over from the block before it.
        decimal dec30_3_3 = 0;
        // Holds the right-hand side of the current rule, which is either a single cell or a sum of
        // cells. Its initial zero is overwritten before the first comparison and never takes part
        // in any check.
        decimal dec31_3_3 = 0;

        // First of 29 equality checks that pair column 3 of table 106 with column 3 of table 103
        // one row lower: table 106 row r meets table 103 row r + 1, for r from 5 to 33. Here r =
        // 5, so table 103 row 6 is read. The last pair reads table 103 row 34, so that grid needs
        // at least 35 rows.
        dec30_3_3 = dicRptData["106"][5, 3];
        // Table 103 needs at least four columns to reach index 3. If it has fewer, this first read
        // throws IndexOutOfRangeException before any check has produced output.
        dec31_3_3 = dicRptData["103"][6, 3];
        // Decimal inequality compares numeric value, not scale: 2.5 and 2.50 are equal and pass.
        // There is no tolerance, so 2.50 against 2.51 fails and is reported.
        if (dec30_3_3 != dec31_3_3)
        {
            // Builds one failure line. It has a leading space, then the rule written with 表 for
            // table, 行 for row and 列 for column, then both values in parentheses joined by "==".
            // The "==" states the required relation, not the outcome. Because the left operand is
            // already a string, the two chars are appended as text; added on their own, '\r' +
            // '\n' would give the integer 23. With 120 and 118 the line reads " 表106行5列3 =
            // 表103行6列3 (120==118)" followed by CR LF.
            strOutMsg = strOutMsg + " 表106行5列3 = 表103行6列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 6 of table 106 against row 7 of table 103. Every pair in this run keeps the one-row
        // shift. The row numbers in the message are literal text and are not derived from the
        // indices, so a changed index must also be changed in the other table's index and in the
        // message.
        dec30_3_3 = dicRptData["106"][6, 3];
        dec31_3_3 = dicRptData["103"][7, 3];
        // Only a mismatch writes anything. Two equal cells, including two zeros, leave the result
        // unchanged.
        if (dec30_3_3 != dec31_3_3)
        {
            // Values are printed with decimal.ToString(), which keeps the stored scale and uses
            // the current culture. So 7.50 prints as "7.50", or as "7,50" under a culture whose
            // decimal separator is a comma.
            strOutMsg = strOutMsg + " 表106行6列3 = 表103行7列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 against row 8. Both shared locals are overwritten here before the comparison, so
        // the numbers printed in this block's message always belong to this pair.
        dec30_3_3 = dicRptData["106"][7, 3];
        dec31_3_3 = dicRptData["103"][8, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行7列3 = 表103行8列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 against row 9. If table 103's grid has fewer than 10 rows, this read throws
        // IndexOutOfRangeException. The lines built so far are then discarded, because the method
        // returns them only when it completes normally.
        dec30_3_3 = dicRptData["106"][8, 3];
        dec31_3_3 = dicRptData["103"][9, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行8列3 = 表103行9列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 9 against row 10. Signs count like any other difference: -4 and 4 are different
        // decimals, so a value with the opposite sign is reported here.
        dec30_3_3 = dicRptData["106"][9, 3];
        dec31_3_3 = dicRptData["103"][10, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行9列3 = 表103行10列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 10 against row 11. Each block is independent: a failure here neither stops nor
        // changes the checks that follow.
        dec30_3_3 = dicRptData["106"][10, 3];
        dec31_3_3 = dicRptData["103"][11, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行10列3 = 表103行11列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 11 against row 12. Table 103 is read only in this run and only in column 3, so its
        // other columns and its rows below 6 play no part in the result.
        dec30_3_3 = dicRptData["106"][11, 3];
        dec31_3_3 = dicRptData["103"][12, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行11列3 = 表103行12列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 against row 13. Table 106 row 12 column 3 is also checked later against the sum
        // of its own row plus the same row of table 107, so a wrong value in that cell can produce
        // two lines.
        dec30_3_3 = dicRptData["106"][12, 3];
        dec31_3_3 = dicRptData["103"][13, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行12列3 = 表103行13列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 against row 14. Decimal arithmetic is exact in base ten: a total computed
        // upstream as 0.1m + 0.2m equals 0.3m exactly, so such a pair passes where a double
        // comparison could fail.
        dec30_3_3 = dicRptData["106"][13, 3];
        dec31_3_3 = dicRptData["103"][14, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行13列3 = 表103行14列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 against row 15. Each message is written out by hand with its own table and row
        // numbers; only the two printed values come from the data.
        dec30_3_3 = dicRptData["106"][14, 3];
        dec31_3_3 = dicRptData["103"][15, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行14列3 = 表103行15列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 against row 16. A failure line carries both numbers, so the gap between the
        // tables can be read off the message: "(40==38)" means table 106 is 2 higher.
        dec30_3_3 = dicRptData["106"][15, 3];
        dec31_3_3 = dicRptData["103"][16, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行15列3 = 表103行16列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 16 against row 17. Decimals hold up to 28 digits after the point, so a difference as
        // small as 0.0001 is still detected and printed in full.
        dec30_3_3 = dicRptData["106"][16, 3];
        dec31_3_3 = dicRptData["103"][17, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行16列3 = 表103行17列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 17 against row 18. This run visits rows 5 to 33 of table 106 once each, in ascending
        // order, which is also the order of any failure lines it adds.
        dec30_3_3 = dicRptData["106"][17, 3];
        dec31_3_3 = dicRptData["103"][18, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行17列3 = 表103行18列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 against row 19. Each read looks up the table key afresh instead of holding the
        // grid in a local, so every block costs one hash lookup per table it touches.
        dec30_3_3 = dicRptData["106"][18, 3];
        dec31_3_3 = dicRptData["103"][19, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行18列3 = 表103行19列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 19 against row 20. Because the index shift is fixed, the source row in table 103 is
        // always the table 106 row plus one: 19 maps to 20.
        dec30_3_3 = dicRptData["106"][19, 3];
        dec31_3_3 = dicRptData["103"][20, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行19列3 = 表103行20列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 20 against row 21. If table 106 has fewer than 21 rows, this read throws before
        // table 103 is touched, since the left-hand value is read first.
        dec30_3_3 = dicRptData["106"][20, 3];
        dec31_3_3 = dicRptData["103"][21, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行20列3 = 表103行21列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 21 against row 22. This cell of table 106 is also the left side of the row-balance
        // check for row 21 further down.
        dec30_3_3 = dicRptData["106"][21, 3];
        dec31_3_3 = dicRptData["103"][22, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行21列3 = 表103行22列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 22 against row 23. Both values are plain decimals, with no rounding before the
        // comparison, so the check is exact to the last digit.
        dec30_3_3 = dicRptData["106"][22, 3];
        dec31_3_3 = dicRptData["103"][23, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行22列3 = 表103行23列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 23 against row 24. A mismatch of any size, for example 1000 against 1000.01,
        // produces the same kind of line; the method gives no weight to the size of the
        // difference.
        dec30_3_3 = dicRptData["106"][23, 3];
        dec31_3_3 = dicRptData["103"][24, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行23列3 = 表103行24列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 against row 25. Rows 0 to 4 of table 106 are never read anywhere in the method.
        dec30_3_3 = dicRptData["106"][24, 3];
        dec31_3_3 = dicRptData["103"][25, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行24列3 = 表103行25列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 against row 26.
        dec30_3_3 = dicRptData["106"][25, 3];
        dec31_3_3 = dicRptData["103"][26, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行25列3 = 表103行26列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 against row 27. The order of failure lines follows these row numbers, so two
        // failures at rows 26 and 27 appear in that order.
        dec30_3_3 = dicRptData["106"][26, 3];
        dec31_3_3 = dicRptData["103"][27, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行26列3 = 表103行27列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 27 against row 28.
        dec30_3_3 = dicRptData["106"][27, 3];
        dec31_3_3 = dicRptData["103"][28, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行27列3 = 表103行28列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 28 against row 29.
        dec30_3_3 = dicRptData["106"][28, 3];
        dec31_3_3 = dicRptData["103"][29, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行28列3 = 表103行29列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 29 against row 30. The row 29 cell of table 106 also meets the row-balance check
        // later, which compares it with the sum of row 29's other columns plus table 107's row 29.
        dec30_3_3 = dicRptData["106"][29, 3];
        dec31_3_3 = dicRptData["103"][30, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行29列3 = 表103行30列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 30 against row 31. Table 103 row 31 column 3 is compared here with table 106 row 30,
        // not row 31, because of the one-row shift.
        dec30_3_3 = dicRptData["106"][30, 3];
        dec31_3_3 = dicRptData["103"][31, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行30列3 = 表103行31列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 31 against row 32. Table 106 row 31 column 3 takes part in four rules in this
        // method: this pair, the row-31 balance, and the two sums of row 31 over other tables. A
        // single wrong value can therefore add up to four lines.
        dec30_3_3 = dicRptData["106"][31, 3];
        dec31_3_3 = dicRptData["103"][32, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列3 = 表103行32列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 32 against row 33. Table 106 row 32 column 3 is also bounded by table 104 row 13
        // column 3 in the next run and tested in the row-32 balance.
        dec30_3_3 = dicRptData["106"][32, 3];
        dec31_3_3 = dicRptData["103"][33, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列3 = 表103行33列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Last pair of the run: row 33 against row 34, the highest table 103 row read. Table 106
        // row 33 column 3 is also bounded by the sum of table 104 rows 14 and 23.
        dec30_3_3 = dicRptData["106"][33, 3];
        dec31_3_3 = dicRptData["103"][34, 3];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列3 = 表103行34列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Start of 25 upper-bound checks: table 106 row 32 must not exceed table 104 row 13,
        // column by column from 3 to 27. Key "104" is read for the first time here. If it is
        // missing, the KeyNotFoundException discards every line produced by the equality run
        // above.
        dec30_3_3 = dicRptData["106"][32, 3];
        dec31_3_3 = dicRptData["104"][13, 3];

        // Only a strictly greater left value fails, so equal values pass: 50 against 50 writes
        // nothing, while 51 against 50 writes a line.
        if (dec30_3_3 > dec31_3_3)
        {
            // The message quotes the rule with "<=" and prints the actual pair in the parentheses.
            // With 60 and 55 the line ends "(60<=55)", which names the broken rule rather than
            // making a true statement.
            strOutMsg = strOutMsg + " 表106行32列3 <= 表104行13列3 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Same row pair, column 4. From here on, the column index changes in both reads and in the
        // message text together. Table 104 needs at least 28 columns to reach column 27 at the end
        // of this run.
        dec30_3_3 = dicRptData["106"][32, 4];
        dec31_3_3 = dicRptData["104"][13, 4];

        // Same strict test as for column 3: a left value equal to the bound passes.
        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列4 <= 表104行13列4 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 5. Table 106 row 32 column 5 also feeds the row-32 balance further down, where
        // column 3 must equal that row's other columns plus table 107's row 32.
        dec30_3_3 = dicRptData["106"][32, 5];
        dec31_3_3 = dicRptData["104"][13, 5];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列5 <= 表104行13列5 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. A negative bound works by plain ordering: -3 against -5 fails because -3 > -5,
        // while -5 against -3 passes.
        dec30_3_3 = dicRptData["106"][32, 6];
        dec31_3_3 = dicRptData["104"][13, 6];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列6 <= 表104行13列6 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 7. Table 104 row 13 is used only as a bound here. Nothing in the method checks it
        // against its own columns or against another table.
        dec30_3_3 = dicRptData["106"][32, 7];
        dec31_3_3 = dicRptData["104"][13, 7];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列7 <= 表104行13列7 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 8. Zero against zero passes, and so does any value at or below a zero bound, such
        // as -2 against 0.
        dec30_3_3 = dicRptData["106"][32, 8];
        dec31_3_3 = dicRptData["104"][13, 8];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列8 <= 表104行13列8 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 9. The bound uses the same column index on both sides in every block of this run;
        // no column is shifted as the rows were in the first run.
        dec30_3_3 = dicRptData["106"][32, 9];
        dec31_3_3 = dicRptData["104"][13, 9];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列9 <= 表104行13列9 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 10. The message text changes from single-digit to two-digit column numbers here,
        // written as "列10", with no zero padding.
        dec30_3_3 = dicRptData["106"][32, 10];
        dec31_3_3 = dicRptData["104"][13, 10];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列10 <= 表104行13列10 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 11.
        dec30_3_3 = dicRptData["106"][32, 11];
        dec31_3_3 = dicRptData["104"][13, 11];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列11 <= 表104行13列11 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 12. A failure here has no effect on the later sum checks; each rule is judged on
        // its own.
        dec30_3_3 = dicRptData["106"][32, 12];
        dec31_3_3 = dicRptData["104"][13, 12];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列12 <= 表104行13列12 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 13. Row 13 of table 104 and row 32 of table 106 stay fixed for all 25 blocks of
        // this run; only the column varies.
        dec30_3_3 = dicRptData["106"][32, 13];
        dec31_3_3 = dicRptData["104"][13, 13];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列13 <= 表104行13列13 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 14.
        dec30_3_3 = dicRptData["106"][32, 14];
        dec31_3_3 = dicRptData["104"][13, 14];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列14 <= 表104行13列14 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 15. Scale does not matter for ordering: 15.0 against 15.00 are equal and pass.
        dec30_3_3 = dicRptData["106"][32, 15];
        dec31_3_3 = dicRptData["104"][13, 15];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列15 <= 表104行13列15 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 16.
        dec30_3_3 = dicRptData["106"][32, 16];
        dec31_3_3 = dicRptData["104"][13, 16];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列16 <= 表104行13列16 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 17. If table 106 has fewer than 18 columns, this read throws and ends the method.
        dec30_3_3 = dicRptData["106"][32, 17];
        dec31_3_3 = dicRptData["104"][13, 17];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列17 <= 表104行13列17 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 18.
        dec30_3_3 = dicRptData["106"][32, 18];
        dec31_3_3 = dicRptData["104"][13, 18];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列18 <= 表104行13列18 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 19.
        dec30_3_3 = dicRptData["106"][32, 19];
        dec31_3_3 = dicRptData["104"][13, 19];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列19 <= 表104行13列19 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 20. With a cell of 20.5 and a bound of 20.49, the check fails and prints
        // "(20.5<=20.49)".
        dec30_3_3 = dicRptData["106"][32, 20];
        dec31_3_3 = dicRptData["104"][13, 20];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列20 <= 表104行13列20 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 21.
        dec30_3_3 = dicRptData["106"][32, 21];
        dec31_3_3 = dicRptData["104"][13, 21];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列21 <= 表104行13列21 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 22.
        dec30_3_3 = dicRptData["106"][32, 22];
        dec31_3_3 = dicRptData["104"][13, 22];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列22 <= 表104行13列22 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 23.
        dec30_3_3 = dicRptData["106"][32, 23];
        dec31_3_3 = dicRptData["104"][13, 23];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列23 <= 表104行13列23 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 24.
        dec30_3_3 = dicRptData["106"][32, 24];
        dec31_3_3 = dicRptData["104"][13, 24];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列24 <= 表104行13列24 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 25. Table 107 is later read only up to column 25, but this run and the next read
        // table 104 and table 106 up to column 27.
        dec30_3_3 = dicRptData["106"][32, 25];
        dec31_3_3 = dicRptData["104"][13, 25];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列25 <= 表104行13列25 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 26.
        dec30_3_3 = dicRptData["106"][32, 26];
        dec31_3_3 = dicRptData["104"][13, 26];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列26 <= 表104行13列26 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Last column of this run, column 27, the highest column index read from tables 104 and
        // 106.
        dec30_3_3 = dicRptData["106"][32, 27];
        dec31_3_3 = dicRptData["104"][13, 27];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列27 <= 表104行13列27 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Start of 25 checks that bound table 106 row 33 by the sum of table 104 rows 14 and 23 in
        // the same column. Example: 104[14,3] = 30 and 104[23,3] = 25 give 55, so 60 in 106[33,3]
        // fails and 55 passes. Table 104 therefore needs at least 24 rows.
        dec30_3_3 = dicRptData["106"][33, 3];
        // The two cells are added before the comparison. Decimal addition throws OverflowException
        // instead of wrapping: two values of 5e28 would sum to 1e29, above decimal.MaxValue of
        // about 7.9e28, and that would stop the method rather than give a wrong total.
        dec31_3_3 = dicRptData["104"][14, 3] + dicRptData["104"][23, 3];

        // Same strict test as the previous run: only a left value above the summed bound fails.
        if (dec30_3_3 > dec31_3_3)
        {
            // Only the sum is printed, not its two parts. To see which of rows 14 and 23 carries
            // what, a reader must look at table 104 directly.
            strOutMsg = strOutMsg + " 表106行33列3 <= 表104行14列3 + 表104行23列3 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 4, same three rows. A negative part lowers the bound: 10 and -4 give 6, so 7
        // fails.
        dec30_3_3 = dicRptData["106"][33, 4];
        dec31_3_3 = dicRptData["104"][14, 4] + dicRptData["104"][23, 4];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列4 <= 表104行14列4 + 表104行23列4 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 5.
        dec30_3_3 = dicRptData["106"][33, 5];
        dec31_3_3 = dicRptData["104"][14, 5] + dicRptData["104"][23, 5];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列5 <= 表104行14列5 + 表104行23列5 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. Table 106 row 33 is also the subject of the row-33 balance, so one cell here
        // can fail both the bound and the balance.
        dec30_3_3 = dicRptData["106"][33, 6];
        dec31_3_3 = dicRptData["104"][14, 6] + dicRptData["104"][23, 6];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列6 <= 表104行14列6 + 表104行23列6 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 7.
        dec30_3_3 = dicRptData["106"][33, 7];
        dec31_3_3 = dicRptData["104"][14, 7] + dicRptData["104"][23, 7];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列7 <= 表104行14列7 + 表104行23列7 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 8. Rows 15 to 22 of table 104 lie between the two rows that are added and are not
        // read in this run.
        dec30_3_3 = dicRptData["106"][33, 8];
        dec31_3_3 = dicRptData["104"][14, 8] + dicRptData["104"][23, 8];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列8 <= 表104行14列8 + 表104行23列8 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 9.
        dec30_3_3 = dicRptData["106"][33, 9];
        dec31_3_3 = dicRptData["104"][14, 9] + dicRptData["104"][23, 9];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列9 <= 表104行14列9 + 表104行23列9 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 10.
        dec30_3_3 = dicRptData["106"][33, 10];
        dec31_3_3 = dicRptData["104"][14, 10] + dicRptData["104"][23, 10];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列10 <= 表104行14列10 + 表104行23列10 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 11. The order of the addition does not affect the result for values within
        // decimal precision, so rows 14 and 23 could be swapped without changing any outcome.
        dec30_3_3 = dicRptData["106"][33, 11];
        dec31_3_3 = dicRptData["104"][14, 11] + dicRptData["104"][23, 11];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列11 <= 表104行14列11 + 表104行23列11 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 12.
        dec30_3_3 = dicRptData["106"][33, 12];
        dec31_3_3 = dicRptData["104"][14, 12] + dicRptData["104"][23, 12];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列12 <= 表104行14列12 + 表104行23列12 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 13.
        dec30_3_3 = dicRptData["106"][33, 13];
        dec31_3_3 = dicRptData["104"][14, 13] + dicRptData["104"][23, 13];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列13 <= 表104行14列13 + 表104行23列13 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 14.
        dec30_3_3 = dicRptData["106"][33, 14];
        dec31_3_3 = dicRptData["104"][14, 14] + dicRptData["104"][23, 14];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列14 <= 表104行14列14 + 表104行23列14 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 15. With 0 and 0 in both source rows the bound is 0, so any positive value in
        // table 106 row 33 fails.
        dec30_3_3 = dicRptData["106"][33, 15];
        dec31_3_3 = dicRptData["104"][14, 15] + dicRptData["104"][23, 15];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列15 <= 表104行14列15 + 表104行23列15 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 16.
        dec30_3_3 = dicRptData["106"][33, 16];
        dec31_3_3 = dicRptData["104"][14, 16] + dicRptData["104"][23, 16];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列16 <= 表104行14列16 + 表104行23列16 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 17.
        dec30_3_3 = dicRptData["106"][33, 17];
        dec31_3_3 = dicRptData["104"][14, 17] + dicRptData["104"][23, 17];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列17 <= 表104行14列17 + 表104行23列17 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 18.
        dec30_3_3 = dicRptData["106"][33, 18];
        dec31_3_3 = dicRptData["104"][14, 18] + dicRptData["104"][23, 18];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列18 <= 表104行14列18 + 表104行23列18 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 19.
        dec30_3_3 = dicRptData["106"][33, 19];
        dec31_3_3 = dicRptData["104"][14, 19] + dicRptData["104"][23, 19];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列19 <= 表104行14列19 + 表104行23列19 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 20.
        dec30_3_3 = dicRptData["106"][33, 20];
        dec31_3_3 = dicRptData["104"][14, 20] + dicRptData["104"][23, 20];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列20 <= 表104行14列20 + 表104行23列20 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 21.
        dec30_3_3 = dicRptData["106"][33, 21];
        dec31_3_3 = dicRptData["104"][14, 21] + dicRptData["104"][23, 21];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列21 <= 表104行14列21 + 表104行23列21 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 22.
        dec30_3_3 = dicRptData["106"][33, 22];
        dec31_3_3 = dicRptData["104"][14, 22] + dicRptData["104"][23, 22];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列22 <= 表104行14列22 + 表104行23列22 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 23.
        dec30_3_3 = dicRptData["106"][33, 23];
        dec31_3_3 = dicRptData["104"][14, 23] + dicRptData["104"][23, 23];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列23 <= 表104行14列23 + 表104行23列23 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 24.
        dec30_3_3 = dicRptData["106"][33, 24];
        dec31_3_3 = dicRptData["104"][14, 24] + dicRptData["104"][23, 24];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列24 <= 表104行14列24 + 表104行23列24 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 25.
        dec30_3_3 = dicRptData["106"][33, 25];
        dec31_3_3 = dicRptData["104"][14, 25] + dicRptData["104"][23, 25];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列25 <= 表104行14列25 + 表104行23列25 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 26.
        dec30_3_3 = dicRptData["106"][33, 26];
        dec31_3_3 = dicRptData["104"][14, 26] + dicRptData["104"][23, 26];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列26 <= 表104行14列26 + 表104行23列26 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Last column of this run, column 27. After this block, table 104 is not read again.
        dec30_3_3 = dicRptData["106"][33, 27];
        dec31_3_3 = dicRptData["104"][14, 27] + dicRptData["104"][23, 27];

        if (dec30_3_3 > dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列27 <= 表104行14列27 + 表104行23列27 (" + dec30_3_3.ToString() + "<=" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Start of 25 checks that table 106 row 31 equals the sum of row 31 of tables 38, 42 and
        // 50, column by column from 3 to 27. Example: 10, 20 and 5 in column 3 require 35 in table
        // 106. Keys "38", "42" and "50" are first read here, and each of those grids needs at
        // least 32 rows and 28 columns.
        dec30_3_3 = dicRptData["106"][31, 3];
        // The three cells are added left to right, and an overflowing total throws
        // OverflowException. Only row 31 of these three tables is read anywhere in the method.
        dec31_3_3 = dicRptData["38"][31, 3] + dicRptData["42"][31, 3] + dicRptData["50"][31, 3];
        // Exact equality again, so a sum of 35.00 matches a cell of 35 but not one of 35.01.
        if (dec30_3_3 != dec31_3_3)
        {
            // The printed right-hand value is the computed sum, so "(35==34)" means the three
            // tables together are one below table 106.
            strOutMsg = strOutMsg + " 表106行31列3 = 表38行31列3 + 表42行31列3 + 表50行31列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 4. The same three tables and row are kept across all 25 blocks of this run.
        dec30_3_3 = dicRptData["106"][31, 4];
        dec31_3_3 = dicRptData["38"][31, 4] + dicRptData["42"][31, 4] + dicRptData["50"][31, 4];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列4 = 表38行31列4 + 表42行31列4 + 表50行31列4 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 5.
        dec30_3_3 = dicRptData["106"][31, 5];
        dec31_3_3 = dicRptData["38"][31, 5] + dicRptData["42"][31, 5] + dicRptData["50"][31, 5];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列5 = 表38行31列5 + 表42行31列5 + 表50行31列5 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. A negative entry in any of the three tables lowers the required total: 10, -2
        // and 5 require 13.
        dec30_3_3 = dicRptData["106"][31, 6];
        dec31_3_3 = dicRptData["38"][31, 6] + dicRptData["42"][31, 6] + dicRptData["50"][31, 6];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列6 = 表38行31列6 + 表42行31列6 + 表50行31列6 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 7.
        dec30_3_3 = dicRptData["106"][31, 7];
        dec31_3_3 = dicRptData["38"][31, 7] + dicRptData["42"][31, 7] + dicRptData["50"][31, 7];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列7 = 表38行31列7 + 表42行31列7 + 表50行31列7 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 8.
        dec30_3_3 = dicRptData["106"][31, 8];
        dec31_3_3 = dicRptData["38"][31, 8] + dicRptData["42"][31, 8] + dicRptData["50"][31, 8];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列8 = 表38行31列8 + 表42行31列8 + 表50行31列8 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 9.
        dec30_3_3 = dicRptData["106"][31, 9];
        dec31_3_3 = dicRptData["38"][31, 9] + dicRptData["42"][31, 9] + dicRptData["50"][31, 9];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列9 = 表38行31列9 + 表42行31列9 + 表50行31列9 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 10.
        dec30_3_3 = dicRptData["106"][31, 10];
        dec31_3_3 = dicRptData["38"][31, 10] + dicRptData["42"][31, 10] + dicRptData["50"][31, 10];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列10 = 表38行31列10 + 表42行31列10 + 表50行31列10 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 11.
        dec30_3_3 = dicRptData["106"][31, 11];
        dec31_3_3 = dicRptData["38"][31, 11] + dicRptData["42"][31, 11] + dicRptData["50"][31, 11];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列11 = 表38行31列11 + 表42行31列11 + 表50行31列11 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 12. Table 106 row 31 column 12 is also checked in the row-31 balance, where it is
        // added to the other columns rather than compared.
        dec30_3_3 = dicRptData["106"][31, 12];
        dec31_3_3 = dicRptData["38"][31, 12] + dicRptData["42"][31, 12] + dicRptData["50"][31, 12];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列12 = 表38行31列12 + 表42行31列12 + 表50行31列12 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 13.
        dec30_3_3 = dicRptData["106"][31, 13];
        dec31_3_3 = dicRptData["38"][31, 13] + dicRptData["42"][31, 13] + dicRptData["50"][31, 13];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列13 = 表38行31列13 + 表42行31列13 + 表50行31列13 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 14.
        dec30_3_3 = dicRptData["106"][31, 14];
        dec31_3_3 = dicRptData["38"][31, 14] + dicRptData["42"][31, 14] + dicRptData["50"][31, 14];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列14 = 表38行31列14 + 表42行31列14 + 表50行31列14 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 15.
        dec30_3_3 = dicRptData["106"][31, 15];
        dec31_3_3 = dicRptData["38"][31, 15] + dicRptData["42"][31, 15] + dicRptData["50"][31, 15];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列15 = 表38行31列15 + 表42行31列15 + 表50行31列15 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 16.
        dec30_3_3 = dicRptData["106"][31, 16];
        dec31_3_3 = dicRptData["38"][31, 16] + dicRptData["42"][31, 16] + dicRptData["50"][31, 16];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列16 = 表38行31列16 + 表42行31列16 + 表50行31列16 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 17.
        dec30_3_3 = dicRptData["106"][31, 17];
        dec31_3_3 = dicRptData["38"][31, 17] + dicRptData["42"][31, 17] + dicRptData["50"][31, 17];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列17 = 表38行31列17 + 表42行31列17 + 表50行31列17 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 18.
        dec30_3_3 = dicRptData["106"][31, 18];
        dec31_3_3 = dicRptData["38"][31, 18] + dicRptData["42"][31, 18] + dicRptData["50"][31, 18];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列18 = 表38行31列18 + 表42行31列18 + 表50行31列18 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 19.
        dec30_3_3 = dicRptData["106"][31, 19];
        dec31_3_3 = dicRptData["38"][31, 19] + dicRptData["42"][31, 19] + dicRptData["50"][31, 19];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列19 = 表38行31列19 + 表42行31列19 + 表50行31列19 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 20.
        dec30_3_3 = dicRptData["106"][31, 20];
        dec31_3_3 = dicRptData["38"][31, 20] + dicRptData["42"][31, 20] + dicRptData["50"][31, 20];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列20 = 表38行31列20 + 表42行31列20 + 表50行31列20 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 21.
        dec30_3_3 = dicRptData["106"][31, 21];
        dec31_3_3 = dicRptData["38"][31, 21] + dicRptData["42"][31, 21] + dicRptData["50"][31, 21];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列21 = 表38行31列21 + 表42行31列21 + 表50行31列21 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 22.
        dec30_3_3 = dicRptData["106"][31, 22];
        dec31_3_3 = dicRptData["38"][31, 22] + dicRptData["42"][31, 22] + dicRptData["50"][31, 22];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列22 = 表38行31列22 + 表42行31列22 + 表50行31列22 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 23.
        dec30_3_3 = dicRptData["106"][31, 23];
        dec31_3_3 = dicRptData["38"][31, 23] + dicRptData["42"][31, 23] + dicRptData["50"][31, 23];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列23 = 表38行31列23 + 表42行31列23 + 表50行31列23 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 24.
        dec30_3_3 = dicRptData["106"][31, 24];
        dec31_3_3 = dicRptData["38"][31, 24] + dicRptData["42"][31, 24] + dicRptData["50"][31, 24];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列24 = 表38行31列24 + 表42行31列24 + 表50行31列24 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 25.
        dec30_3_3 = dicRptData["106"][31, 25];
        dec31_3_3 = dicRptData["38"][31, 25] + dicRptData["42"][31, 25] + dicRptData["50"][31, 25];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列25 = 表38行31列25 + 表42行31列25 + 表50行31列25 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 26.
        dec30_3_3 = dicRptData["106"][31, 26];
        dec31_3_3 = dicRptData["38"][31, 26] + dicRptData["42"][31, 26] + dicRptData["50"][31, 26];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列26 = 表38行31列26 + 表42行31列26 + 表50行31列26 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Last column of this run. The same cells are checked again near the end of the method
        // against six tables instead of three.
        dec30_3_3 = dicRptData["106"][31, 27];
        dec31_3_3 = dicRptData["38"][31, 27] + dicRptData["42"][31, 27] + dicRptData["50"][31, 27];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列27 = 表38行31列27 + 表42行31列27 + 表50行31列27 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Start of 29 row-balance checks within table 106. For each row r from 5 to 33, column 3
        // must equal columns 4 to 27 of the same row (24 cells) plus columns 3 to 25 of table 107
        // row r (23 cells). Example: a table 106 part of 70 and a table 107 part of 30 require 100
        // in column 3. Table 107 is first read here, needs at least 34 rows and 26 columns, and
        // its columns 26 and 27 are never read.
        dec30_3_3 = dicRptData["106"][5, 3];
        // The parentheses group the table 107 cells to match the "+( ... )" in the message; for
        // sums within decimal precision the grouping does not change the total. Any of the 46
        // additions can throw OverflowException if the running total passes decimal.MaxValue.
        dec31_3_3 = dicRptData["106"][5, 4] + dicRptData["106"][5, 5] + dicRptData["106"][5, 6] + dicRptData["106"][5, 7] + dicRptData["106"][5, 8] + dicRptData["106"][5, 9] + dicRptData["106"][5, 10] + dicRptData["106"][5, 11] + dicRptData["106"][5, 12] + dicRptData["106"][5, 13] + dicRptData["106"][5, 14] + dicRptData["106"][5, 15] + dicRptData["106"][5, 16] + dicRptData["106"][5, 17] + dicRptData["106"][5, 18] + dicRptData["106"][5, 19] + dicRptData["106"][5, 20] + dicRptData["106"][5, 21] + dicRptData["106"][5, 22] + dicRptData["106"][5, 23] + dicRptData["106"][5, 24] + dicRptData["106"][5, 25] + dicRptData["106"][5, 26] + dicRptData["106"][5, 27] + (dicRptData["107"][5, 3] + dicRptData["107"][5, 4] + dicRptData["107"][5, 5] + dicRptData["107"][5, 6] + dicRptData["107"][5, 7] + dicRptData["107"][5, 8] + dicRptData["107"][5, 9] + dicRptData["107"][5, 10] + dicRptData["107"][5, 11] + dicRptData["107"][5, 12] + dicRptData["107"][5, 13] + dicRptData["107"][5, 14] + dicRptData["107"][5, 15] + dicRptData["107"][5, 16] + dicRptData["107"][5, 17] + dicRptData["107"][5, 18] + dicRptData["107"][5, 19] + dicRptData["107"][5, 20] + dicRptData["107"][5, 21] + dicRptData["107"][5, 22] + dicRptData["107"][5, 23] + dicRptData["107"][5, 24] + dicRptData["107"][5, 25]);
        // Exact equality over 47 addends, so an error of 0.01 in any one cell is enough to fail
        // the row.
        if (dec30_3_3 != dec31_3_3)
        {
            // The message names every addend but prints only the left value and the computed
            // total. Finding the wrong cell means re-adding the parts by hand: "(100==97)" shows a
            // gap of 3 somewhere among the 47 cells.
            strOutMsg = strOutMsg + " 表106行5列3 =( 表106行5列4 + 表106行5列5 + 表106行5列6 + 表106行5列7 + 表106行5列8 + 表106行5列9 + 表106行5列10 + 表106行5列11 + 表106行5列12 + 表106行5列13 + 表106行5列14 + 表106行5列15 + 表106行5列16 + 表106行5列17 + 表106行5列18 + 表106行5列19 + 表106行5列20 + 表106行5列21 + 表106行5列22 + 表106行5列23 + 表106行5列24 + 表106行5列25 + 表106行5列26 + 表106行5列27 )+( 表107行5列3 + 表107行5列4 + 表107行5列5 + 表107行5列6 + 表107行5列7 + 表107行5列8 + 表107行5列9 + 表107行5列10 + 表107行5列11 + 表107行5列12 + 表107行5列13 + 表107行5列14 + 表107行5列15 + 表107行5列16 + 表107行5列17 + 表107行5列18 + 表107行5列19 + 表107行5列20 + 表107行5列21 + 表107行5列22 + 表107行5列23 + 表107行5列24 + 表107行5列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 6, same layout. Column 3 of table 107 is an addend here, while column 3 of table 106
        // is the target, so the two tables do not use matching column ranges.
        dec30_3_3 = dicRptData["106"][6, 3];
        dec31_3_3 = dicRptData["106"][6, 4] + dicRptData["106"][6, 5] + dicRptData["106"][6, 6] + dicRptData["106"][6, 7] + dicRptData["106"][6, 8] + dicRptData["106"][6, 9] + dicRptData["106"][6, 10] + dicRptData["106"][6, 11] + dicRptData["106"][6, 12] + dicRptData["106"][6, 13] + dicRptData["106"][6, 14] + dicRptData["106"][6, 15] + dicRptData["106"][6, 16] + dicRptData["106"][6, 17] + dicRptData["106"][6, 18] + dicRptData["106"][6, 19] + dicRptData["106"][6, 20] + dicRptData["106"][6, 21] + dicRptData["106"][6, 22] + dicRptData["106"][6, 23] + dicRptData["106"][6, 24] + dicRptData["106"][6, 25] + dicRptData["106"][6, 26] + dicRptData["106"][6, 27] + (dicRptData["107"][6, 3] + dicRptData["107"][6, 4] + dicRptData["107"][6, 5] + dicRptData["107"][6, 6] + dicRptData["107"][6, 7] + dicRptData["107"][6, 8] + dicRptData["107"][6, 9] + dicRptData["107"][6, 10] + dicRptData["107"][6, 11] + dicRptData["107"][6, 12] + dicRptData["107"][6, 13] + dicRptData["107"][6, 14] + dicRptData["107"][6, 15] + dicRptData["107"][6, 16] + dicRptData["107"][6, 17] + dicRptData["107"][6, 18] + dicRptData["107"][6, 19] + dicRptData["107"][6, 20] + dicRptData["107"][6, 21] + dicRptData["107"][6, 22] + dicRptData["107"][6, 23] + dicRptData["107"][6, 24] + dicRptData["107"][6, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行6列3 =( 表106行6列4 + 表106行6列5 + 表106行6列6 + 表106行6列7 + 表106行6列8 + 表106行6列9 + 表106行6列10 + 表106行6列11 + 表106行6列12 + 表106行6列13 + 表106行6列14 + 表106行6列15 + 表106行6列16 + 表106行6列17 + 表106行6列18 + 表106行6列19 + 表106行6列20 + 表106行6列21 + 表106行6列22 + 表106行6列23 + 表106行6列24 + 表106行6列25 + 表106行6列26 + 表106行6列27 )+( 表107行6列3 + 表107行6列4 + 表107行6列5 + 表107行6列6 + 表107行6列7 + 表107行6列8 + 表107行6列9 + 表107行6列10 + 表107行6列11 + 表107行6列12 + 表107行6列13 + 表107行6列14 + 表107行6列15 + 表107行6列16 + 表107行6列17 + 表107行6列18 + 表107行6列19 + 表107行6列20 + 表107行6列21 + 表107行6列22 + 表107行6列23 + 表107行6列24 + 表107行6列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 7. The row index appears 48 times in the expression and again throughout the message
        // text; all of them must change together if the row layout changes.
        dec30_3_3 = dicRptData["106"][7, 3];
        dec31_3_3 = dicRptData["106"][7, 4] + dicRptData["106"][7, 5] + dicRptData["106"][7, 6] + dicRptData["106"][7, 7] + dicRptData["106"][7, 8] + dicRptData["106"][7, 9] + dicRptData["106"][7, 10] + dicRptData["106"][7, 11] + dicRptData["106"][7, 12] + dicRptData["106"][7, 13] + dicRptData["106"][7, 14] + dicRptData["106"][7, 15] + dicRptData["106"][7, 16] + dicRptData["106"][7, 17] + dicRptData["106"][7, 18] + dicRptData["106"][7, 19] + dicRptData["106"][7, 20] + dicRptData["106"][7, 21] + dicRptData["106"][7, 22] + dicRptData["106"][7, 23] + dicRptData["106"][7, 24] + dicRptData["106"][7, 25] + dicRptData["106"][7, 26] + dicRptData["106"][7, 27] + (dicRptData["107"][7, 3] + dicRptData["107"][7, 4] + dicRptData["107"][7, 5] + dicRptData["107"][7, 6] + dicRptData["107"][7, 7] + dicRptData["107"][7, 8] + dicRptData["107"][7, 9] + dicRptData["107"][7, 10] + dicRptData["107"][7, 11] + dicRptData["107"][7, 12] + dicRptData["107"][7, 13] + dicRptData["107"][7, 14] + dicRptData["107"][7, 15] + dicRptData["107"][7, 16] + dicRptData["107"][7, 17] + dicRptData["107"][7, 18] + dicRptData["107"][7, 19] + dicRptData["107"][7, 20] + dicRptData["107"][7, 21] + dicRptData["107"][7, 22] + dicRptData["107"][7, 23] + dicRptData["107"][7, 24] + dicRptData["107"][7, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行7列3 =( 表106行7列4 + 表106行7列5 + 表106行7列6 + 表106行7列7 + 表106行7列8 + 表106行7列9 + 表106行7列10 + 表106行7列11 + 表106行7列12 + 表106行7列13 + 表106行7列14 + 表106行7列15 + 表106行7列16 + 表106行7列17 + 表106行7列18 + 表106行7列19 + 表106行7列20 + 表106行7列21 + 表106行7列22 + 表106行7列23 + 表106行7列24 + 表106行7列25 + 表106行7列26 + 表106行7列27 )+( 表107行7列3 + 表107行7列4 + 表107行7列5 + 表107行7列6 + 表107行7列7 + 表107行7列8 + 表107行7列9 + 表107行7列10 + 表107行7列11 + 表107行7列12 + 表107行7列13 + 表107行7列14 + 表107行7列15 + 表107行7列16 + 表107行7列17 + 表107行7列18 + 表107行7列19 + 表107行7列20 + 表107行7列21 + 表107行7列22 + 表107行7列23 + 表107行7列24 + 表107行7列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 8. The same row of table 106 was compared with table 103 row 9 in the first run, so
        // a wrong column 3 here can fail both rules.
        dec30_3_3 = dicRptData["106"][8, 3];
        dec31_3_3 = dicRptData["106"][8, 4] + dicRptData["106"][8, 5] + dicRptData["106"][8, 6] + dicRptData["106"][8, 7] + dicRptData["106"][8, 8] + dicRptData["106"][8, 9] + dicRptData["106"][8, 10] + dicRptData["106"][8, 11] + dicRptData["106"][8, 12] + dicRptData["106"][8, 13] + dicRptData["106"][8, 14] + dicRptData["106"][8, 15] + dicRptData["106"][8, 16] + dicRptData["106"][8, 17] + dicRptData["106"][8, 18] + dicRptData["106"][8, 19] + dicRptData["106"][8, 20] + dicRptData["106"][8, 21] + dicRptData["106"][8, 22] + dicRptData["106"][8, 23] + dicRptData["106"][8, 24] + dicRptData["106"][8, 25] + dicRptData["106"][8, 26] + dicRptData["106"][8, 27] + (dicRptData["107"][8, 3] + dicRptData["107"][8, 4] + dicRptData["107"][8, 5] + dicRptData["107"][8, 6] + dicRptData["107"][8, 7] + dicRptData["107"][8, 8] + dicRptData["107"][8, 9] + dicRptData["107"][8, 10] + dicRptData["107"][8, 11] + dicRptData["107"][8, 12] + dicRptData["107"][8, 13] + dicRptData["107"][8, 14] + dicRptData["107"][8, 15] + dicRptData["107"][8, 16] + dicRptData["107"][8, 17] + dicRptData["107"][8, 18] + dicRptData["107"][8, 19] + dicRptData["107"][8, 20] + dicRptData["107"][8, 21] + dicRptData["107"][8, 22] + dicRptData["107"][8, 23] + dicRptData["107"][8, 24] + dicRptData["107"][8, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行8列3 =( 表106行8列4 + 表106行8列5 + 表106行8列6 + 表106行8列7 + 表106行8列8 + 表106行8列9 + 表106行8列10 + 表106行8列11 + 表106行8列12 + 表106行8列13 + 表106行8列14 + 表106行8列15 + 表106行8列16 + 表106行8列17 + 表106行8列18 + 表106行8列19 + 表106行8列20 + 表106行8列21 + 表106行8列22 + 表106行8列23 + 表106行8列24 + 表106行8列25 + 表106行8列26 + 表106行8列27 )+( 表107行8列3 + 表107行8列4 + 表107行8列5 + 表107行8列6 + 表107行8列7 + 表107行8列8 + 表107行8列9 + 表107行8列10 + 表107行8列11 + 表107行8列12 + 表107行8列13 + 表107行8列14 + 表107行8列15 + 表107行8列16 + 表107行8列17 + 表107行8列18 + 表107行8列19 + 表107行8列20 + 表107行8列21 + 表107行8列22 + 表107行8列23 + 表107行8列24 + 表107行8列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 9.
        dec30_3_3 = dicRptData["106"][9, 3];
        dec31_3_3 = dicRptData["106"][9, 4] + dicRptData["106"][9, 5] + dicRptData["106"][9, 6] + dicRptData["106"][9, 7] + dicRptData["106"][9, 8] + dicRptData["106"][9, 9] + dicRptData["106"][9, 10] + dicRptData["106"][9, 11] + dicRptData["106"][9, 12] + dicRptData["106"][9, 13] + dicRptData["106"][9, 14] + dicRptData["106"][9, 15] + dicRptData["106"][9, 16] + dicRptData["106"][9, 17] + dicRptData["106"][9, 18] + dicRptData["106"][9, 19] + dicRptData["106"][9, 20] + dicRptData["106"][9, 21] + dicRptData["106"][9, 22] + dicRptData["106"][9, 23] + dicRptData["106"][9, 24] + dicRptData["106"][9, 25] + dicRptData["106"][9, 26] + dicRptData["106"][9, 27] + (dicRptData["107"][9, 3] + dicRptData["107"][9, 4] + dicRptData["107"][9, 5] + dicRptData["107"][9, 6] + dicRptData["107"][9, 7] + dicRptData["107"][9, 8] + dicRptData["107"][9, 9] + dicRptData["107"][9, 10] + dicRptData["107"][9, 11] + dicRptData["107"][9, 12] + dicRptData["107"][9, 13] + dicRptData["107"][9, 14] + dicRptData["107"][9, 15] + dicRptData["107"][9, 16] + dicRptData["107"][9, 17] + dicRptData["107"][9, 18] + dicRptData["107"][9, 19] + dicRptData["107"][9, 20] + dicRptData["107"][9, 21] + dicRptData["107"][9, 22] + dicRptData["107"][9, 23] + dicRptData["107"][9, 24] + dicRptData["107"][9, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行9列3 =( 表106行9列4 + 表106行9列5 + 表106行9列6 + 表106行9列7 + 表106行9列8 + 表106行9列9 + 表106行9列10 + 表106行9列11 + 表106行9列12 + 表106行9列13 + 表106行9列14 + 表106行9列15 + 表106行9列16 + 表106行9列17 + 表106行9列18 + 表106行9列19 + 表106行9列20 + 表106行9列21 + 表106行9列22 + 表106行9列23 + 表106行9列24 + 表106行9列25 + 表106行9列26 + 表106行9列27 )+( 表107行9列3 + 表107行9列4 + 表107行9列5 + 表107行9列6 + 表107行9列7 + 表107行9列8 + 表107行9列9 + 表107行9列10 + 表107行9列11 + 表107行9列12 + 表107行9列13 + 表107行9列14 + 表107行9列15 + 表107行9列16 + 表107行9列17 + 表107行9列18 + 表107行9列19 + 表107行9列20 + 表107行9列21 + 表107行9列22 + 表107行9列23 + 表107行9列24 + 表107行9列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 10. If table 107 has fewer than 26 columns, the read of column 25 throws and ends
        // the method, even if table 106 is complete.
        dec30_3_3 = dicRptData["106"][10, 3];
        dec31_3_3 = dicRptData["106"][10, 4] + dicRptData["106"][10, 5] + dicRptData["106"][10, 6] + dicRptData["106"][10, 7] + dicRptData["106"][10, 8] + dicRptData["106"][10, 9] + dicRptData["106"][10, 10] + dicRptData["106"][10, 11] + dicRptData["106"][10, 12] + dicRptData["106"][10, 13] + dicRptData["106"][10, 14] + dicRptData["106"][10, 15] + dicRptData["106"][10, 16] + dicRptData["106"][10, 17] + dicRptData["106"][10, 18] + dicRptData["106"][10, 19] + dicRptData["106"][10, 20] + dicRptData["106"][10, 21] + dicRptData["106"][10, 22] + dicRptData["106"][10, 23] + dicRptData["106"][10, 24] + dicRptData["106"][10, 25] + dicRptData["106"][10, 26] + dicRptData["106"][10, 27] + (dicRptData["107"][10, 3] + dicRptData["107"][10, 4] + dicRptData["107"][10, 5] + dicRptData["107"][10, 6] + dicRptData["107"][10, 7] + dicRptData["107"][10, 8] + dicRptData["107"][10, 9] + dicRptData["107"][10, 10] + dicRptData["107"][10, 11] + dicRptData["107"][10, 12] + dicRptData["107"][10, 13] + dicRptData["107"][10, 14] + dicRptData["107"][10, 15] + dicRptData["107"][10, 16] + dicRptData["107"][10, 17] + dicRptData["107"][10, 18] + dicRptData["107"][10, 19] + dicRptData["107"][10, 20] + dicRptData["107"][10, 21] + dicRptData["107"][10, 22] + dicRptData["107"][10, 23] + dicRptData["107"][10, 24] + dicRptData["107"][10, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行10列3 =( 表106行10列4 + 表106行10列5 + 表106行10列6 + 表106行10列7 + 表106行10列8 + 表106行10列9 + 表106行10列10 + 表106行10列11 + 表106行10列12 + 表106行10列13 + 表106行10列14 + 表106行10列15 + 表106行10列16 + 表106行10列17 + 表106行10列18 + 表106行10列19 + 表106行10列20 + 表106行10列21 + 表106行10列22 + 表106行10列23 + 表106行10列24 + 表106行10列25 + 表106行10列26 + 表106行10列27 )+( 表107行10列3 + 表107行10列4 + 表107行10列5 + 表107行10列6 + 表107行10列7 + 表107行10列8 + 表107行10列9 + 表107行10列10 + 表107行10列11 + 表107行10列12 + 表107行10列13 + 表107行10列14 + 表107行10列15 + 表107行10列16 + 表107行10列17 + 表107行10列18 + 表107行10列19 + 表107行10列20 + 表107行10列21 + 表107行10列22 + 表107行10列23 + 表107行10列24 + 表107行10列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 11.
        dec30_3_3 = dicRptData["106"][11, 3];
        dec31_3_3 = dicRptData["106"][11, 4] + dicRptData["106"][11, 5] + dicRptData["106"][11, 6] + dicRptData["106"][11, 7] + dicRptData["106"][11, 8] + dicRptData["106"][11, 9] + dicRptData["106"][11, 10] + dicRptData["106"][11, 11] + dicRptData["106"][11, 12] + dicRptData["106"][11, 13] + dicRptData["106"][11, 14] + dicRptData["106"][11, 15] + dicRptData["106"][11, 16] + dicRptData["106"][11, 17] + dicRptData["106"][11, 18] + dicRptData["106"][11, 19] + dicRptData["106"][11, 20] + dicRptData["106"][11, 21] + dicRptData["106"][11, 22] + dicRptData["106"][11, 23] + dicRptData["106"][11, 24] + dicRptData["106"][11, 25] + dicRptData["106"][11, 26] + dicRptData["106"][11, 27] + (dicRptData["107"][11, 3] + dicRptData["107"][11, 4] + dicRptData["107"][11, 5] + dicRptData["107"][11, 6] + dicRptData["107"][11, 7] + dicRptData["107"][11, 8] + dicRptData["107"][11, 9] + dicRptData["107"][11, 10] + dicRptData["107"][11, 11] + dicRptData["107"][11, 12] + dicRptData["107"][11, 13] + dicRptData["107"][11, 14] + dicRptData["107"][11, 15] + dicRptData["107"][11, 16] + dicRptData["107"][11, 17] + dicRptData["107"][11, 18] + dicRptData["107"][11, 19] + dicRptData["107"][11, 20] + dicRptData["107"][11, 21] + dicRptData["107"][11, 22] + dicRptData["107"][11, 23] + dicRptData["107"][11, 24] + dicRptData["107"][11, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行11列3 =( 表106行11列4 + 表106行11列5 + 表106行11列6 + 表106行11列7 + 表106行11列8 + 表106行11列9 + 表106行11列10 + 表106行11列11 + 表106行11列12 + 表106行11列13 + 表106行11列14 + 表106行11列15 + 表106行11列16 + 表106行11列17 + 表106行11列18 + 表106行11列19 + 表106行11列20 + 表106行11列21 + 表106行11列22 + 表106行11列23 + 表106行11列24 + 表106行11列25 + 表106行11列26 + 表106行11列27 )+( 表107行11列3 + 表107行11列4 + 表107行11列5 + 表107行11列6 + 表107行11列7 + 表107行11列8 + 表107行11列9 + 表107行11列10 + 表107行11列11 + 表107行11列12 + 表107行11列13 + 表107行11列14 + 表107行11列15 + 表107行11列16 + 表107行11列17 + 表107行11列18 + 表107行11列19 + 表107行11列20 + 表107行11列21 + 表107行11列22 + 表107行11列23 + 表107行11列24 + 表107行11列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 12.
        dec30_3_3 = dicRptData["106"][12, 3];
        dec31_3_3 = dicRptData["106"][12, 4] + dicRptData["106"][12, 5] + dicRptData["106"][12, 6] + dicRptData["106"][12, 7] + dicRptData["106"][12, 8] + dicRptData["106"][12, 9] + dicRptData["106"][12, 10] + dicRptData["106"][12, 11] + dicRptData["106"][12, 12] + dicRptData["106"][12, 13] + dicRptData["106"][12, 14] + dicRptData["106"][12, 15] + dicRptData["106"][12, 16] + dicRptData["106"][12, 17] + dicRptData["106"][12, 18] + dicRptData["106"][12, 19] + dicRptData["106"][12, 20] + dicRptData["106"][12, 21] + dicRptData["106"][12, 22] + dicRptData["106"][12, 23] + dicRptData["106"][12, 24] + dicRptData["106"][12, 25] + dicRptData["106"][12, 26] + dicRptData["106"][12, 27] + (dicRptData["107"][12, 3] + dicRptData["107"][12, 4] + dicRptData["107"][12, 5] + dicRptData["107"][12, 6] + dicRptData["107"][12, 7] + dicRptData["107"][12, 8] + dicRptData["107"][12, 9] + dicRptData["107"][12, 10] + dicRptData["107"][12, 11] + dicRptData["107"][12, 12] + dicRptData["107"][12, 13] + dicRptData["107"][12, 14] + dicRptData["107"][12, 15] + dicRptData["107"][12, 16] + dicRptData["107"][12, 17] + dicRptData["107"][12, 18] + dicRptData["107"][12, 19] + dicRptData["107"][12, 20] + dicRptData["107"][12, 21] + dicRptData["107"][12, 22] + dicRptData["107"][12, 23] + dicRptData["107"][12, 24] + dicRptData["107"][12, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行12列3 =( 表106行12列4 + 表106行12列5 + 表106行12列6 + 表106行12列7 + 表106行12列8 + 表106行12列9 + 表106行12列10 + 表106行12列11 + 表106行12列12 + 表106行12列13 + 表106行12列14 + 表106行12列15 + 表106行12列16 + 表106行12列17 + 表106行12列18 + 表106行12列19 + 表106行12列20 + 表106行12列21 + 表106行12列22 + 表106行12列23 + 表106行12列24 + 表106行12列25 + 表106行12列26 + 表106行12列27 )+( 表107行12列3 + 表107行12列4 + 表107行12列5 + 表107行12列6 + 表107行12列7 + 表107行12列8 + 表107行12列9 + 表107行12列10 + 表107行12列11 + 表107行12列12 + 表107行12列13 + 表107行12列14 + 表107行12列15 + 表107行12列16 + 表107行12列17 + 表107行12列18 + 表107行12列19 + 表107行12列20 + 表107行12列21 + 表107行12列22 + 表107行12列23 + 表107行12列24 + 表107行12列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 13.
        dec30_3_3 = dicRptData["106"][13, 3];
        dec31_3_3 = dicRptData["106"][13, 4] + dicRptData["106"][13, 5] + dicRptData["106"][13, 6] + dicRptData["106"][13, 7] + dicRptData["106"][13, 8] + dicRptData["106"][13, 9] + dicRptData["106"][13, 10] + dicRptData["106"][13, 11] + dicRptData["106"][13, 12] + dicRptData["106"][13, 13] + dicRptData["106"][13, 14] + dicRptData["106"][13, 15] + dicRptData["106"][13, 16] + dicRptData["106"][13, 17] + dicRptData["106"][13, 18] + dicRptData["106"][13, 19] + dicRptData["106"][13, 20] + dicRptData["106"][13, 21] + dicRptData["106"][13, 22] + dicRptData["106"][13, 23] + dicRptData["106"][13, 24] + dicRptData["106"][13, 25] + dicRptData["106"][13, 26] + dicRptData["106"][13, 27] + (dicRptData["107"][13, 3] + dicRptData["107"][13, 4] + dicRptData["107"][13, 5] + dicRptData["107"][13, 6] + dicRptData["107"][13, 7] + dicRptData["107"][13, 8] + dicRptData["107"][13, 9] + dicRptData["107"][13, 10] + dicRptData["107"][13, 11] + dicRptData["107"][13, 12] + dicRptData["107"][13, 13] + dicRptData["107"][13, 14] + dicRptData["107"][13, 15] + dicRptData["107"][13, 16] + dicRptData["107"][13, 17] + dicRptData["107"][13, 18] + dicRptData["107"][13, 19] + dicRptData["107"][13, 20] + dicRptData["107"][13, 21] + dicRptData["107"][13, 22] + dicRptData["107"][13, 23] + dicRptData["107"][13, 24] + dicRptData["107"][13, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行13列3 =( 表106行13列4 + 表106行13列5 + 表106行13列6 + 表106行13列7 + 表106行13列8 + 表106行13列9 + 表106行13列10 + 表106行13列11 + 表106行13列12 + 表106行13列13 + 表106行13列14 + 表106行13列15 + 表106行13列16 + 表106行13列17 + 表106行13列18 + 表106行13列19 + 表106行13列20 + 表106行13列21 + 表106行13列22 + 表106行13列23 + 表106行13列24 + 表106行13列25 + 表106行13列26 + 表106行13列27 )+( 表107行13列3 + 表107行13列4 + 表107行13列5 + 表107行13列6 + 表107行13列7 + 表107行13列8 + 表107行13列9 + 表107行13列10 + 表107行13列11 + 表107行13列12 + 表107行13列13 + 表107行13列14 + 表107行13列15 + 表107行13列16 + 表107行13列17 + 表107行13列18 + 表107行13列19 + 表107行13列20 + 表107行13列21 + 表107行13列22 + 表107行13列23 + 表107行13列24 + 表107行13列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 14. Zero in every addend requires zero in column 3; any other value fails.
        dec30_3_3 = dicRptData["106"][14, 3];
        dec31_3_3 = dicRptData["106"][14, 4] + dicRptData["106"][14, 5] + dicRptData["106"][14, 6] + dicRptData["106"][14, 7] + dicRptData["106"][14, 8] + dicRptData["106"][14, 9] + dicRptData["106"][14, 10] + dicRptData["106"][14, 11] + dicRptData["106"][14, 12] + dicRptData["106"][14, 13] + dicRptData["106"][14, 14] + dicRptData["106"][14, 15] + dicRptData["106"][14, 16] + dicRptData["106"][14, 17] + dicRptData["106"][14, 18] + dicRptData["106"][14, 19] + dicRptData["106"][14, 20] + dicRptData["106"][14, 21] + dicRptData["106"][14, 22] + dicRptData["106"][14, 23] + dicRptData["106"][14, 24] + dicRptData["106"][14, 25] + dicRptData["106"][14, 26] + dicRptData["106"][14, 27] + (dicRptData["107"][14, 3] + dicRptData["107"][14, 4] + dicRptData["107"][14, 5] + dicRptData["107"][14, 6] + dicRptData["107"][14, 7] + dicRptData["107"][14, 8] + dicRptData["107"][14, 9] + dicRptData["107"][14, 10] + dicRptData["107"][14, 11] + dicRptData["107"][14, 12] + dicRptData["107"][14, 13] + dicRptData["107"][14, 14] + dicRptData["107"][14, 15] + dicRptData["107"][14, 16] + dicRptData["107"][14, 17] + dicRptData["107"][14, 18] + dicRptData["107"][14, 19] + dicRptData["107"][14, 20] + dicRptData["107"][14, 21] + dicRptData["107"][14, 22] + dicRptData["107"][14, 23] + dicRptData["107"][14, 24] + dicRptData["107"][14, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行14列3 =( 表106行14列4 + 表106行14列5 + 表106行14列6 + 表106行14列7 + 表106行14列8 + 表106行14列9 + 表106行14列10 + 表106行14列11 + 表106行14列12 + 表106行14列13 + 表106行14列14 + 表106行14列15 + 表106行14列16 + 表106行14列17 + 表106行14列18 + 表106行14列19 + 表106行14列20 + 表106行14列21 + 表106行14列22 + 表106行14列23 + 表106行14列24 + 表106行14列25 + 表106行14列26 + 表106行14列27 )+( 表107行14列3 + 表107行14列4 + 表107行14列5 + 表107行14列6 + 表107行14列7 + 表107行14列8 + 表107行14列9 + 表107行14列10 + 表107行14列11 + 表107行14列12 + 表107行14列13 + 表107行14列14 + 表107行14列15 + 表107行14列16 + 表107行14列17 + 表107行14列18 + 表107行14列19 + 表107行14列20 + 表107行14列21 + 表107行14列22 + 表107行14列23 + 表107行14列24 + 表107行14列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 15.
        dec30_3_3 = dicRptData["106"][15, 3];
        dec31_3_3 = dicRptData["106"][15, 4] + dicRptData["106"][15, 5] + dicRptData["106"][15, 6] + dicRptData["106"][15, 7] + dicRptData["106"][15, 8] + dicRptData["106"][15, 9] + dicRptData["106"][15, 10] + dicRptData["106"][15, 11] + dicRptData["106"][15, 12] + dicRptData["106"][15, 13] + dicRptData["106"][15, 14] + dicRptData["106"][15, 15] + dicRptData["106"][15, 16] + dicRptData["106"][15, 17] + dicRptData["106"][15, 18] + dicRptData["106"][15, 19] + dicRptData["106"][15, 20] + dicRptData["106"][15, 21] + dicRptData["106"][15, 22] + dicRptData["106"][15, 23] + dicRptData["106"][15, 24] + dicRptData["106"][15, 25] + dicRptData["106"][15, 26] + dicRptData["106"][15, 27] + (dicRptData["107"][15, 3] + dicRptData["107"][15, 4] + dicRptData["107"][15, 5] + dicRptData["107"][15, 6] + dicRptData["107"][15, 7] + dicRptData["107"][15, 8] + dicRptData["107"][15, 9] + dicRptData["107"][15, 10] + dicRptData["107"][15, 11] + dicRptData["107"][15, 12] + dicRptData["107"][15, 13] + dicRptData["107"][15, 14] + dicRptData["107"][15, 15] + dicRptData["107"][15, 16] + dicRptData["107"][15, 17] + dicRptData["107"][15, 18] + dicRptData["107"][15, 19] + dicRptData["107"][15, 20] + dicRptData["107"][15, 21] + dicRptData["107"][15, 22] + dicRptData["107"][15, 23] + dicRptData["107"][15, 24] + dicRptData["107"][15, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行15列3 =( 表106行15列4 + 表106行15列5 + 表106行15列6 + 表106行15列7 + 表106行15列8 + 表106行15列9 + 表106行15列10 + 表106行15列11 + 表106行15列12 + 表106行15列13 + 表106行15列14 + 表106行15列15 + 表106行15列16 + 表106行15列17 + 表106行15列18 + 表106行15列19 + 表106行15列20 + 表106行15列21 + 表106行15列22 + 表106行15列23 + 表106行15列24 + 表106行15列25 + 表106行15列26 + 表106行15列27 )+( 表107行15列3 + 表107行15列4 + 表107行15列5 + 表107行15列6 + 表107行15列7 + 表107行15列8 + 表107行15列9 + 表107行15列10 + 表107行15列11 + 表107行15列12 + 表107行15列13 + 表107行15列14 + 表107行15列15 + 表107行15列16 + 表107行15列17 + 表107行15列18 + 表107行15列19 + 表107行15列20 + 表107行15列21 + 表107行15列22 + 表107行15列23 + 表107行15列24 + 表107行15列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 16.
        dec30_3_3 = dicRptData["106"][16, 3];
        dec31_3_3 = dicRptData["106"][16, 4] + dicRptData["106"][16, 5] + dicRptData["106"][16, 6] + dicRptData["106"][16, 7] + dicRptData["106"][16, 8] + dicRptData["106"][16, 9] + dicRptData["106"][16, 10] + dicRptData["106"][16, 11] + dicRptData["106"][16, 12] + dicRptData["106"][16, 13] + dicRptData["106"][16, 14] + dicRptData["106"][16, 15] + dicRptData["106"][16, 16] + dicRptData["106"][16, 17] + dicRptData["106"][16, 18] + dicRptData["106"][16, 19] + dicRptData["106"][16, 20] + dicRptData["106"][16, 21] + dicRptData["106"][16, 22] + dicRptData["106"][16, 23] + dicRptData["106"][16, 24] + dicRptData["106"][16, 25] + dicRptData["106"][16, 26] + dicRptData["106"][16, 27] + (dicRptData["107"][16, 3] + dicRptData["107"][16, 4] + dicRptData["107"][16, 5] + dicRptData["107"][16, 6] + dicRptData["107"][16, 7] + dicRptData["107"][16, 8] + dicRptData["107"][16, 9] + dicRptData["107"][16, 10] + dicRptData["107"][16, 11] + dicRptData["107"][16, 12] + dicRptData["107"][16, 13] + dicRptData["107"][16, 14] + dicRptData["107"][16, 15] + dicRptData["107"][16, 16] + dicRptData["107"][16, 17] + dicRptData["107"][16, 18] + dicRptData["107"][16, 19] + dicRptData["107"][16, 20] + dicRptData["107"][16, 21] + dicRptData["107"][16, 22] + dicRptData["107"][16, 23] + dicRptData["107"][16, 24] + dicRptData["107"][16, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行16列3 =( 表106行16列4 + 表106行16列5 + 表106行16列6 + 表106行16列7 + 表106行16列8 + 表106行16列9 + 表106行16列10 + 表106行16列11 + 表106行16列12 + 表106行16列13 + 表106行16列14 + 表106行16列15 + 表106行16列16 + 表106行16列17 + 表106行16列18 + 表106行16列19 + 表106行16列20 + 表106行16列21 + 表106行16列22 + 表106行16列23 + 表106行16列24 + 表106行16列25 + 表106行16列26 + 表106行16列27 )+( 表107行16列3 + 表107行16列4 + 表107行16列5 + 表107行16列6 + 表107行16列7 + 表107行16列8 + 表107行16列9 + 表107行16列10 + 表107行16列11 + 表107行16列12 + 表107行16列13 + 表107行16列14 + 表107行16列15 + 表107行16列16 + 表107行16列17 + 表107行16列18 + 表107行16列19 + 表107行16列20 + 表107行16列21 + 表107行16列22 + 表107行16列23 + 表107行16列24 + 表107行16列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 17.
        dec30_3_3 = dicRptData["106"][17, 3];
        dec31_3_3 = dicRptData["106"][17, 4] + dicRptData["106"][17, 5] + dicRptData["106"][17, 6] + dicRptData["106"][17, 7] + dicRptData["106"][17, 8] + dicRptData["106"][17, 9] + dicRptData["106"][17, 10] + dicRptData["106"][17, 11] + dicRptData["106"][17, 12] + dicRptData["106"][17, 13] + dicRptData["106"][17, 14] + dicRptData["106"][17, 15] + dicRptData["106"][17, 16] + dicRptData["106"][17, 17] + dicRptData["106"][17, 18] + dicRptData["106"][17, 19] + dicRptData["106"][17, 20] + dicRptData["106"][17, 21] + dicRptData["106"][17, 22] + dicRptData["106"][17, 23] + dicRptData["106"][17, 24] + dicRptData["106"][17, 25] + dicRptData["106"][17, 26] + dicRptData["106"][17, 27] + (dicRptData["107"][17, 3] + dicRptData["107"][17, 4] + dicRptData["107"][17, 5] + dicRptData["107"][17, 6] + dicRptData["107"][17, 7] + dicRptData["107"][17, 8] + dicRptData["107"][17, 9] + dicRptData["107"][17, 10] + dicRptData["107"][17, 11] + dicRptData["107"][17, 12] + dicRptData["107"][17, 13] + dicRptData["107"][17, 14] + dicRptData["107"][17, 15] + dicRptData["107"][17, 16] + dicRptData["107"][17, 17] + dicRptData["107"][17, 18] + dicRptData["107"][17, 19] + dicRptData["107"][17, 20] + dicRptData["107"][17, 21] + dicRptData["107"][17, 22] + dicRptData["107"][17, 23] + dicRptData["107"][17, 24] + dicRptData["107"][17, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行17列3 =( 表106行17列4 + 表106行17列5 + 表106行17列6 + 表106行17列7 + 表106行17列8 + 表106行17列9 + 表106行17列10 + 表106行17列11 + 表106行17列12 + 表106行17列13 + 表106行17列14 + 表106行17列15 + 表106行17列16 + 表106行17列17 + 表106行17列18 + 表106行17列19 + 表106行17列20 + 表106行17列21 + 表106行17列22 + 表106行17列23 + 表106行17列24 + 表106行17列25 + 表106行17列26 + 表106行17列27 )+( 表107行17列3 + 表107行17列4 + 表107行17列5 + 表107行17列6 + 表107行17列7 + 表107行17列8 + 表107行17列9 + 表107行17列10 + 表107行17列11 + 表107行17列12 + 表107行17列13 + 表107行17列14 + 表107行17列15 + 表107行17列16 + 表107行17列17 + 表107行17列18 + 表107行17列19 + 表107行17列20 + 表107行17列21 + 表107行17列22 + 表107行17列23 + 表107行17列24 + 表107行17列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 18.
        dec30_3_3 = dicRptData["106"][18, 3];
        dec31_3_3 = dicRptData["106"][18, 4] + dicRptData["106"][18, 5] + dicRptData["106"][18, 6] + dicRptData["106"][18, 7] + dicRptData["106"][18, 8] + dicRptData["106"][18, 9] + dicRptData["106"][18, 10] + dicRptData["106"][18, 11] + dicRptData["106"][18, 12] + dicRptData["106"][18, 13] + dicRptData["106"][18, 14] + dicRptData["106"][18, 15] + dicRptData["106"][18, 16] + dicRptData["106"][18, 17] + dicRptData["106"][18, 18] + dicRptData["106"][18, 19] + dicRptData["106"][18, 20] + dicRptData["106"][18, 21] + dicRptData["106"][18, 22] + dicRptData["106"][18, 23] + dicRptData["106"][18, 24] + dicRptData["106"][18, 25] + dicRptData["106"][18, 26] + dicRptData["106"][18, 27] + (dicRptData["107"][18, 3] + dicRptData["107"][18, 4] + dicRptData["107"][18, 5] + dicRptData["107"][18, 6] + dicRptData["107"][18, 7] + dicRptData["107"][18, 8] + dicRptData["107"][18, 9] + dicRptData["107"][18, 10] + dicRptData["107"][18, 11] + dicRptData["107"][18, 12] + dicRptData["107"][18, 13] + dicRptData["107"][18, 14] + dicRptData["107"][18, 15] + dicRptData["107"][18, 16] + dicRptData["107"][18, 17] + dicRptData["107"][18, 18] + dicRptData["107"][18, 19] + dicRptData["107"][18, 20] + dicRptData["107"][18, 21] + dicRptData["107"][18, 22] + dicRptData["107"][18, 23] + dicRptData["107"][18, 24] + dicRptData["107"][18, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行18列3 =( 表106行18列4 + 表106行18列5 + 表106行18列6 + 表106行18列7 + 表106行18列8 + 表106行18列9 + 表106行18列10 + 表106行18列11 + 表106行18列12 + 表106行18列13 + 表106行18列14 + 表106行18列15 + 表106行18列16 + 表106行18列17 + 表106行18列18 + 表106行18列19 + 表106行18列20 + 表106行18列21 + 表106行18列22 + 表106行18列23 + 表106行18列24 + 表106行18列25 + 表106行18列26 + 表106行18列27 )+( 表107行18列3 + 表107行18列4 + 表107行18列5 + 表107行18列6 + 表107行18列7 + 表107行18列8 + 表107行18列9 + 表107行18列10 + 表107行18列11 + 表107行18列12 + 表107行18列13 + 表107行18列14 + 表107行18列15 + 表107行18列16 + 表107行18列17 + 表107行18列18 + 表107行18列19 + 表107行18列20 + 表107行18列21 + 表107行18列22 + 表107行18列23 + 表107行18列24 + 表107行18列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 19.
        dec30_3_3 = dicRptData["106"][19, 3];
        dec31_3_3 = dicRptData["106"][19, 4] + dicRptData["106"][19, 5] + dicRptData["106"][19, 6] + dicRptData["106"][19, 7] + dicRptData["106"][19, 8] + dicRptData["106"][19, 9] + dicRptData["106"][19, 10] + dicRptData["106"][19, 11] + dicRptData["106"][19, 12] + dicRptData["106"][19, 13] + dicRptData["106"][19, 14] + dicRptData["106"][19, 15] + dicRptData["106"][19, 16] + dicRptData["106"][19, 17] + dicRptData["106"][19, 18] + dicRptData["106"][19, 19] + dicRptData["106"][19, 20] + dicRptData["106"][19, 21] + dicRptData["106"][19, 22] + dicRptData["106"][19, 23] + dicRptData["106"][19, 24] + dicRptData["106"][19, 25] + dicRptData["106"][19, 26] + dicRptData["106"][19, 27] + (dicRptData["107"][19, 3] + dicRptData["107"][19, 4] + dicRptData["107"][19, 5] + dicRptData["107"][19, 6] + dicRptData["107"][19, 7] + dicRptData["107"][19, 8] + dicRptData["107"][19, 9] + dicRptData["107"][19, 10] + dicRptData["107"][19, 11] + dicRptData["107"][19, 12] + dicRptData["107"][19, 13] + dicRptData["107"][19, 14] + dicRptData["107"][19, 15] + dicRptData["107"][19, 16] + dicRptData["107"][19, 17] + dicRptData["107"][19, 18] + dicRptData["107"][19, 19] + dicRptData["107"][19, 20] + dicRptData["107"][19, 21] + dicRptData["107"][19, 22] + dicRptData["107"][19, 23] + dicRptData["107"][19, 24] + dicRptData["107"][19, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行19列3 =( 表106行19列4 + 表106行19列5 + 表106行19列6 + 表106行19列7 + 表106行19列8 + 表106行19列9 + 表106行19列10 + 表106行19列11 + 表106行19列12 + 表106行19列13 + 表106行19列14 + 表106行19列15 + 表106行19列16 + 表106行19列17 + 表106行19列18 + 表106行19列19 + 表106行19列20 + 表106行19列21 + 表106行19列22 + 表106行19列23 + 表106行19列24 + 表106行19列25 + 表106行19列26 + 表106行19列27 )+( 表107行19列3 + 表107行19列4 + 表107行19列5 + 表107行19列6 + 表107行19列7 + 表107行19列8 + 表107行19列9 + 表107行19列10 + 表107行19列11 + 表107行19列12 + 表107行19列13 + 表107行19列14 + 表107行19列15 + 表107行19列16 + 表107行19列17 + 表107行19列18 + 表107行19列19 + 表107行19列20 + 表107行19列21 + 表107行19列22 + 表107行19列23 + 表107行19列24 + 表107行19列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 20.
        dec30_3_3 = dicRptData["106"][20, 3];
        dec31_3_3 = dicRptData["106"][20, 4] + dicRptData["106"][20, 5] + dicRptData["106"][20, 6] + dicRptData["106"][20, 7] + dicRptData["106"][20, 8] + dicRptData["106"][20, 9] + dicRptData["106"][20, 10] + dicRptData["106"][20, 11] + dicRptData["106"][20, 12] + dicRptData["106"][20, 13] + dicRptData["106"][20, 14] + dicRptData["106"][20, 15] + dicRptData["106"][20, 16] + dicRptData["106"][20, 17] + dicRptData["106"][20, 18] + dicRptData["106"][20, 19] + dicRptData["106"][20, 20] + dicRptData["106"][20, 21] + dicRptData["106"][20, 22] + dicRptData["106"][20, 23] + dicRptData["106"][20, 24] + dicRptData["106"][20, 25] + dicRptData["106"][20, 26] + dicRptData["106"][20, 27] + (dicRptData["107"][20, 3] + dicRptData["107"][20, 4] + dicRptData["107"][20, 5] + dicRptData["107"][20, 6] + dicRptData["107"][20, 7] + dicRptData["107"][20, 8] + dicRptData["107"][20, 9] + dicRptData["107"][20, 10] + dicRptData["107"][20, 11] + dicRptData["107"][20, 12] + dicRptData["107"][20, 13] + dicRptData["107"][20, 14] + dicRptData["107"][20, 15] + dicRptData["107"][20, 16] + dicRptData["107"][20, 17] + dicRptData["107"][20, 18] + dicRptData["107"][20, 19] + dicRptData["107"][20, 20] + dicRptData["107"][20, 21] + dicRptData["107"][20, 22] + dicRptData["107"][20, 23] + dicRptData["107"][20, 24] + dicRptData["107"][20, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行20列3 =( 表106行20列4 + 表106行20列5 + 表106行20列6 + 表106行20列7 + 表106行20列8 + 表106行20列9 + 表106行20列10 + 表106行20列11 + 表106行20列12 + 表106行20列13 + 表106行20列14 + 表106行20列15 + 表106行20列16 + 表106行20列17 + 表106行20列18 + 表106行20列19 + 表106行20列20 + 表106行20列21 + 表106行20列22 + 表106行20列23 + 表106行20列24 + 表106行20列25 + 表106行20列26 + 表106行20列27 )+( 表107行20列3 + 表107行20列4 + 表107行20列5 + 表107行20列6 + 表107行20列7 + 表107行20列8 + 表107行20列9 + 表107行20列10 + 表107行20列11 + 表107行20列12 + 表107行20列13 + 表107行20列14 + 表107行20列15 + 表107行20列16 + 表107行20列17 + 表107行20列18 + 表107行20列19 + 表107行20列20 + 表107行20列21 + 表107行20列22 + 表107行20列23 + 表107行20列24 + 表107行20列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 21.
        dec30_3_3 = dicRptData["106"][21, 3];
        dec31_3_3 = dicRptData["106"][21, 4] + dicRptData["106"][21, 5] + dicRptData["106"][21, 6] + dicRptData["106"][21, 7] + dicRptData["106"][21, 8] + dicRptData["106"][21, 9] + dicRptData["106"][21, 10] + dicRptData["106"][21, 11] + dicRptData["106"][21, 12] + dicRptData["106"][21, 13] + dicRptData["106"][21, 14] + dicRptData["106"][21, 15] + dicRptData["106"][21, 16] + dicRptData["106"][21, 17] + dicRptData["106"][21, 18] + dicRptData["106"][21, 19] + dicRptData["106"][21, 20] + dicRptData["106"][21, 21] + dicRptData["106"][21, 22] + dicRptData["106"][21, 23] + dicRptData["106"][21, 24] + dicRptData["106"][21, 25] + dicRptData["106"][21, 26] + dicRptData["106"][21, 27] + (dicRptData["107"][21, 3] + dicRptData["107"][21, 4] + dicRptData["107"][21, 5] + dicRptData["107"][21, 6] + dicRptData["107"][21, 7] + dicRptData["107"][21, 8] + dicRptData["107"][21, 9] + dicRptData["107"][21, 10] + dicRptData["107"][21, 11] + dicRptData["107"][21, 12] + dicRptData["107"][21, 13] + dicRptData["107"][21, 14] + dicRptData["107"][21, 15] + dicRptData["107"][21, 16] + dicRptData["107"][21, 17] + dicRptData["107"][21, 18] + dicRptData["107"][21, 19] + dicRptData["107"][21, 20] + dicRptData["107"][21, 21] + dicRptData["107"][21, 22] + dicRptData["107"][21, 23] + dicRptData["107"][21, 24] + dicRptData["107"][21, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行21列3 =( 表106行21列4 + 表106行21列5 + 表106行21列6 + 表106行21列7 + 表106行21列8 + 表106行21列9 + 表106行21列10 + 表106行21列11 + 表106行21列12 + 表106行21列13 + 表106行21列14 + 表106行21列15 + 表106行21列16 + 表106行21列17 + 表106行21列18 + 表106行21列19 + 表106行21列20 + 表106行21列21 + 表106行21列22 + 表106行21列23 + 表106行21列24 + 表106行21列25 + 表106行21列26 + 表106行21列27 )+( 表107行21列3 + 表107行21列4 + 表107行21列5 + 表107行21列6 + 表107行21列7 + 表107行21列8 + 表107行21列9 + 表107行21列10 + 表107行21列11 + 表107行21列12 + 表107行21列13 + 表107行21列14 + 表107行21列15 + 表107行21列16 + 表107行21列17 + 表107行21列18 + 表107行21列19 + 表107行21列20 + 表107行21列21 + 表107行21列22 + 表107行21列23 + 表107行21列24 + 表107行21列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 22.
        dec30_3_3 = dicRptData["106"][22, 3];
        dec31_3_3 = dicRptData["106"][22, 4] + dicRptData["106"][22, 5] + dicRptData["106"][22, 6] + dicRptData["106"][22, 7] + dicRptData["106"][22, 8] + dicRptData["106"][22, 9] + dicRptData["106"][22, 10] + dicRptData["106"][22, 11] + dicRptData["106"][22, 12] + dicRptData["106"][22, 13] + dicRptData["106"][22, 14] + dicRptData["106"][22, 15] + dicRptData["106"][22, 16] + dicRptData["106"][22, 17] + dicRptData["106"][22, 18] + dicRptData["106"][22, 19] + dicRptData["106"][22, 20] + dicRptData["106"][22, 21] + dicRptData["106"][22, 22] + dicRptData["106"][22, 23] + dicRptData["106"][22, 24] + dicRptData["106"][22, 25] + dicRptData["106"][22, 26] + dicRptData["106"][22, 27] + (dicRptData["107"][22, 3] + dicRptData["107"][22, 4] + dicRptData["107"][22, 5] + dicRptData["107"][22, 6] + dicRptData["107"][22, 7] + dicRptData["107"][22, 8] + dicRptData["107"][22, 9] + dicRptData["107"][22, 10] + dicRptData["107"][22, 11] + dicRptData["107"][22, 12] + dicRptData["107"][22, 13] + dicRptData["107"][22, 14] + dicRptData["107"][22, 15] + dicRptData["107"][22, 16] + dicRptData["107"][22, 17] + dicRptData["107"][22, 18] + dicRptData["107"][22, 19] + dicRptData["107"][22, 20] + dicRptData["107"][22, 21] + dicRptData["107"][22, 22] + dicRptData["107"][22, 23] + dicRptData["107"][22, 24] + dicRptData["107"][22, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行22列3 =( 表106行22列4 + 表106行22列5 + 表106行22列6 + 表106行22列7 + 表106行22列8 + 表106行22列9 + 表106行22列10 + 表106行22列11 + 表106行22列12 + 表106行22列13 + 表106行22列14 + 表106行22列15 + 表106行22列16 + 表106行22列17 + 表106行22列18 + 表106行22列19 + 表106行22列20 + 表106行22列21 + 表106行22列22 + 表106行22列23 + 表106行22列24 + 表106行22列25 + 表106行22列26 + 表106行22列27 )+( 表107行22列3 + 表107行22列4 + 表107行22列5 + 表107行22列6 + 表107行22列7 + 表107行22列8 + 表107行22列9 + 表107行22列10 + 表107行22列11 + 表107行22列12 + 表107行22列13 + 表107行22列14 + 表107行22列15 + 表107行22列16 + 表107行22列17 + 表107行22列18 + 表107行22列19 + 表107行22列20 + 表107行22列21 + 表107行22列22 + 表107行22列23 + 表107行22列24 + 表107行22列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 23.
        dec30_3_3 = dicRptData["106"][23, 3];
        dec31_3_3 = dicRptData["106"][23, 4] + dicRptData["106"][23, 5] + dicRptData["106"][23, 6] + dicRptData["106"][23, 7] + dicRptData["106"][23, 8] + dicRptData["106"][23, 9] + dicRptData["106"][23, 10] + dicRptData["106"][23, 11] + dicRptData["106"][23, 12] + dicRptData["106"][23, 13] + dicRptData["106"][23, 14] + dicRptData["106"][23, 15] + dicRptData["106"][23, 16] + dicRptData["106"][23, 17] + dicRptData["106"][23, 18] + dicRptData["106"][23, 19] + dicRptData["106"][23, 20] + dicRptData["106"][23, 21] + dicRptData["106"][23, 22] + dicRptData["106"][23, 23] + dicRptData["106"][23, 24] + dicRptData["106"][23, 25] + dicRptData["106"][23, 26] + dicRptData["106"][23, 27] + (dicRptData["107"][23, 3] + dicRptData["107"][23, 4] + dicRptData["107"][23, 5] + dicRptData["107"][23, 6] + dicRptData["107"][23, 7] + dicRptData["107"][23, 8] + dicRptData["107"][23, 9] + dicRptData["107"][23, 10] + dicRptData["107"][23, 11] + dicRptData["107"][23, 12] + dicRptData["107"][23, 13] + dicRptData["107"][23, 14] + dicRptData["107"][23, 15] + dicRptData["107"][23, 16] + dicRptData["107"][23, 17] + dicRptData["107"][23, 18] + dicRptData["107"][23, 19] + dicRptData["107"][23, 20] + dicRptData["107"][23, 21] + dicRptData["107"][23, 22] + dicRptData["107"][23, 23] + dicRptData["107"][23, 24] + dicRptData["107"][23, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行23列3 =( 表106行23列4 + 表106行23列5 + 表106行23列6 + 表106行23列7 + 表106行23列8 + 表106行23列9 + 表106行23列10 + 表106行23列11 + 表106行23列12 + 表106行23列13 + 表106行23列14 + 表106行23列15 + 表106行23列16 + 表106行23列17 + 表106行23列18 + 表106行23列19 + 表106行23列20 + 表106行23列21 + 表106行23列22 + 表106行23列23 + 表106行23列24 + 表106行23列25 + 表106行23列26 + 表106行23列27 )+( 表107行23列3 + 表107行23列4 + 表107行23列5 + 表107行23列6 + 表107行23列7 + 表107行23列8 + 表107行23列9 + 表107行23列10 + 表107行23列11 + 表107行23列12 + 表107行23列13 + 表107行23列14 + 表107行23列15 + 表107行23列16 + 表107行23列17 + 表107行23列18 + 表107行23列19 + 表107行23列20 + 表107行23列21 + 表107行23列22 + 表107行23列23 + 表107行23列24 + 表107行23列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 24.
        dec30_3_3 = dicRptData["106"][24, 3];
        dec31_3_3 = dicRptData["106"][24, 4] + dicRptData["106"][24, 5] + dicRptData["106"][24, 6] + dicRptData["106"][24, 7] + dicRptData["106"][24, 8] + dicRptData["106"][24, 9] + dicRptData["106"][24, 10] + dicRptData["106"][24, 11] + dicRptData["106"][24, 12] + dicRptData["106"][24, 13] + dicRptData["106"][24, 14] + dicRptData["106"][24, 15] + dicRptData["106"][24, 16] + dicRptData["106"][24, 17] + dicRptData["106"][24, 18] + dicRptData["106"][24, 19] + dicRptData["106"][24, 20] + dicRptData["106"][24, 21] + dicRptData["106"][24, 22] + dicRptData["106"][24, 23] + dicRptData["106"][24, 24] + dicRptData["106"][24, 25] + dicRptData["106"][24, 26] + dicRptData["106"][24, 27] + (dicRptData["107"][24, 3] + dicRptData["107"][24, 4] + dicRptData["107"][24, 5] + dicRptData["107"][24, 6] + dicRptData["107"][24, 7] + dicRptData["107"][24, 8] + dicRptData["107"][24, 9] + dicRptData["107"][24, 10] + dicRptData["107"][24, 11] + dicRptData["107"][24, 12] + dicRptData["107"][24, 13] + dicRptData["107"][24, 14] + dicRptData["107"][24, 15] + dicRptData["107"][24, 16] + dicRptData["107"][24, 17] + dicRptData["107"][24, 18] + dicRptData["107"][24, 19] + dicRptData["107"][24, 20] + dicRptData["107"][24, 21] + dicRptData["107"][24, 22] + dicRptData["107"][24, 23] + dicRptData["107"][24, 24] + dicRptData["107"][24, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行24列3 =( 表106行24列4 + 表106行24列5 + 表106行24列6 + 表106行24列7 + 表106行24列8 + 表106行24列9 + 表106行24列10 + 表106行24列11 + 表106行24列12 + 表106行24列13 + 表106行24列14 + 表106行24列15 + 表106行24列16 + 表106行24列17 + 表106行24列18 + 表106行24列19 + 表106行24列20 + 表106行24列21 + 表106行24列22 + 表106行24列23 + 表106行24列24 + 表106行24列25 + 表106行24列26 + 表106行24列27 )+( 表107行24列3 + 表107行24列4 + 表107行24列5 + 表107行24列6 + 表107行24列7 + 表107行24列8 + 表107行24列9 + 表107行24列10 + 表107行24列11 + 表107行24列12 + 表107行24列13 + 表107行24列14 + 表107行24列15 + 表107行24列16 + 表107行24列17 + 表107行24列18 + 表107行24列19 + 表107行24列20 + 表107行24列21 + 表107行24列22 + 表107行24列23 + 表107行24列24 + 表107行24列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 25.
        dec30_3_3 = dicRptData["106"][25, 3];
        dec31_3_3 = dicRptData["106"][25, 4] + dicRptData["106"][25, 5] + dicRptData["106"][25, 6] + dicRptData["106"][25, 7] + dicRptData["106"][25, 8] + dicRptData["106"][25, 9] + dicRptData["106"][25, 10] + dicRptData["106"][25, 11] + dicRptData["106"][25, 12] + dicRptData["106"][25, 13] + dicRptData["106"][25, 14] + dicRptData["106"][25, 15] + dicRptData["106"][25, 16] + dicRptData["106"][25, 17] + dicRptData["106"][25, 18] + dicRptData["106"][25, 19] + dicRptData["106"][25, 20] + dicRptData["106"][25, 21] + dicRptData["106"][25, 22] + dicRptData["106"][25, 23] + dicRptData["106"][25, 24] + dicRptData["106"][25, 25] + dicRptData["106"][25, 26] + dicRptData["106"][25, 27] + (dicRptData["107"][25, 3] + dicRptData["107"][25, 4] + dicRptData["107"][25, 5] + dicRptData["107"][25, 6] + dicRptData["107"][25, 7] + dicRptData["107"][25, 8] + dicRptData["107"][25, 9] + dicRptData["107"][25, 10] + dicRptData["107"][25, 11] + dicRptData["107"][25, 12] + dicRptData["107"][25, 13] + dicRptData["107"][25, 14] + dicRptData["107"][25, 15] + dicRptData["107"][25, 16] + dicRptData["107"][25, 17] + dicRptData["107"][25, 18] + dicRptData["107"][25, 19] + dicRptData["107"][25, 20] + dicRptData["107"][25, 21] + dicRptData["107"][25, 22] + dicRptData["107"][25, 23] + dicRptData["107"][25, 24] + dicRptData["107"][25, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行25列3 =( 表106行25列4 + 表106行25列5 + 表106行25列6 + 表106行25列7 + 表106行25列8 + 表106行25列9 + 表106行25列10 + 表106行25列11 + 表106行25列12 + 表106行25列13 + 表106行25列14 + 表106行25列15 + 表106行25列16 + 表106行25列17 + 表106行25列18 + 表106行25列19 + 表106行25列20 + 表106行25列21 + 表106行25列22 + 表106行25列23 + 表106行25列24 + 表106行25列25 + 表106行25列26 + 表106行25列27 )+( 表107行25列3 + 表107行25列4 + 表107行25列5 + 表107行25列6 + 表107行25列7 + 表107行25列8 + 表107行25列9 + 表107行25列10 + 表107行25列11 + 表107行25列12 + 表107行25列13 + 表107行25列14 + 表107行25列15 + 表107行25列16 + 表107行25列17 + 表107行25列18 + 表107行25列19 + 表107行25列20 + 表107行25列21 + 表107行25列22 + 表107行25列23 + 表107行25列24 + 表107行25列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 26.
        dec30_3_3 = dicRptData["106"][26, 3];
        dec31_3_3 = dicRptData["106"][26, 4] + dicRptData["106"][26, 5] + dicRptData["106"][26, 6] + dicRptData["106"][26, 7] + dicRptData["106"][26, 8] + dicRptData["106"][26, 9] + dicRptData["106"][26, 10] + dicRptData["106"][26, 11] + dicRptData["106"][26, 12] + dicRptData["106"][26, 13] + dicRptData["106"][26, 14] + dicRptData["106"][26, 15] + dicRptData["106"][26, 16] + dicRptData["106"][26, 17] + dicRptData["106"][26, 18] + dicRptData["106"][26, 19] + dicRptData["106"][26, 20] + dicRptData["106"][26, 21] + dicRptData["106"][26, 22] + dicRptData["106"][26, 23] + dicRptData["106"][26, 24] + dicRptData["106"][26, 25] + dicRptData["106"][26, 26] + dicRptData["106"][26, 27] + (dicRptData["107"][26, 3] + dicRptData["107"][26, 4] + dicRptData["107"][26, 5] + dicRptData["107"][26, 6] + dicRptData["107"][26, 7] + dicRptData["107"][26, 8] + dicRptData["107"][26, 9] + dicRptData["107"][26, 10] + dicRptData["107"][26, 11] + dicRptData["107"][26, 12] + dicRptData["107"][26, 13] + dicRptData["107"][26, 14] + dicRptData["107"][26, 15] + dicRptData["107"][26, 16] + dicRptData["107"][26, 17] + dicRptData["107"][26, 18] + dicRptData["107"][26, 19] + dicRptData["107"][26, 20] + dicRptData["107"][26, 21] + dicRptData["107"][26, 22] + dicRptData["107"][26, 23] + dicRptData["107"][26, 24] + dicRptData["107"][26, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行26列3 =( 表106行26列4 + 表106行26列5 + 表106行26列6 + 表106行26列7 + 表106行26列8 + 表106行26列9 + 表106行26列10 + 表106行26列11 + 表106行26列12 + 表106行26列13 + 表106行26列14 + 表106行26列15 + 表106行26列16 + 表106行26列17 + 表106行26列18 + 表106行26列19 + 表106行26列20 + 表106行26列21 + 表106行26列22 + 表106行26列23 + 表106行26列24 + 表106行26列25 + 表106行26列26 + 表106行26列27 )+( 表107行26列3 + 表107行26列4 + 表107行26列5 + 表107行26列6 + 表107行26列7 + 表107行26列8 + 表107行26列9 + 表107行26列10 + 表107行26列11 + 表107行26列12 + 表107行26列13 + 表107行26列14 + 表107行26列15 + 表107行26列16 + 表107行26列17 + 表107行26列18 + 表107行26列19 + 表107行26列20 + 表107行26列21 + 表107行26列22 + 表107行26列23 + 表107行26列24 + 表107行26列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 27.
        dec30_3_3 = dicRptData["106"][27, 3];
        dec31_3_3 = dicRptData["106"][27, 4] + dicRptData["106"][27, 5] + dicRptData["106"][27, 6] + dicRptData["106"][27, 7] + dicRptData["106"][27, 8] + dicRptData["106"][27, 9] + dicRptData["106"][27, 10] + dicRptData["106"][27, 11] + dicRptData["106"][27, 12] + dicRptData["106"][27, 13] + dicRptData["106"][27, 14] + dicRptData["106"][27, 15] + dicRptData["106"][27, 16] + dicRptData["106"][27, 17] + dicRptData["106"][27, 18] + dicRptData["106"][27, 19] + dicRptData["106"][27, 20] + dicRptData["106"][27, 21] + dicRptData["106"][27, 22] + dicRptData["106"][27, 23] + dicRptData["106"][27, 24] + dicRptData["106"][27, 25] + dicRptData["106"][27, 26] + dicRptData["106"][27, 27] + (dicRptData["107"][27, 3] + dicRptData["107"][27, 4] + dicRptData["107"][27, 5] + dicRptData["107"][27, 6] + dicRptData["107"][27, 7] + dicRptData["107"][27, 8] + dicRptData["107"][27, 9] + dicRptData["107"][27, 10] + dicRptData["107"][27, 11] + dicRptData["107"][27, 12] + dicRptData["107"][27, 13] + dicRptData["107"][27, 14] + dicRptData["107"][27, 15] + dicRptData["107"][27, 16] + dicRptData["107"][27, 17] + dicRptData["107"][27, 18] + dicRptData["107"][27, 19] + dicRptData["107"][27, 20] + dicRptData["107"][27, 21] + dicRptData["107"][27, 22] + dicRptData["107"][27, 23] + dicRptData["107"][27, 24] + dicRptData["107"][27, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行27列3 =( 表106行27列4 + 表106行27列5 + 表106行27列6 + 表106行27列7 + 表106行27列8 + 表106行27列9 + 表106行27列10 + 表106行27列11 + 表106行27列12 + 表106行27列13 + 表106行27列14 + 表106行27列15 + 表106行27列16 + 表106行27列17 + 表106行27列18 + 表106行27列19 + 表106行27列20 + 表106行27列21 + 表106行27列22 + 表106行27列23 + 表106行27列24 + 表106行27列25 + 表106行27列26 + 表106行27列27 )+( 表107行27列3 + 表107行27列4 + 表107行27列5 + 表107行27列6 + 表107行27列7 + 表107行27列8 + 表107行27列9 + 表107行27列10 + 表107行27列11 + 表107行27列12 + 表107行27列13 + 表107行27列14 + 表107行27列15 + 表107行27列16 + 表107行27列17 + 表107行27列18 + 表107行27列19 + 表107行27列20 + 表107行27列21 + 表107行27列22 + 表107行27列23 + 表107行27列24 + 表107行27列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 28.
        dec30_3_3 = dicRptData["106"][28, 3];
        dec31_3_3 = dicRptData["106"][28, 4] + dicRptData["106"][28, 5] + dicRptData["106"][28, 6] + dicRptData["106"][28, 7] + dicRptData["106"][28, 8] + dicRptData["106"][28, 9] + dicRptData["106"][28, 10] + dicRptData["106"][28, 11] + dicRptData["106"][28, 12] + dicRptData["106"][28, 13] + dicRptData["106"][28, 14] + dicRptData["106"][28, 15] + dicRptData["106"][28, 16] + dicRptData["106"][28, 17] + dicRptData["106"][28, 18] + dicRptData["106"][28, 19] + dicRptData["106"][28, 20] + dicRptData["106"][28, 21] + dicRptData["106"][28, 22] + dicRptData["106"][28, 23] + dicRptData["106"][28, 24] + dicRptData["106"][28, 25] + dicRptData["106"][28, 26] + dicRptData["106"][28, 27] + (dicRptData["107"][28, 3] + dicRptData["107"][28, 4] + dicRptData["107"][28, 5] + dicRptData["107"][28, 6] + dicRptData["107"][28, 7] + dicRptData["107"][28, 8] + dicRptData["107"][28, 9] + dicRptData["107"][28, 10] + dicRptData["107"][28, 11] + dicRptData["107"][28, 12] + dicRptData["107"][28, 13] + dicRptData["107"][28, 14] + dicRptData["107"][28, 15] + dicRptData["107"][28, 16] + dicRptData["107"][28, 17] + dicRptData["107"][28, 18] + dicRptData["107"][28, 19] + dicRptData["107"][28, 20] + dicRptData["107"][28, 21] + dicRptData["107"][28, 22] + dicRptData["107"][28, 23] + dicRptData["107"][28, 24] + dicRptData["107"][28, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行28列3 =( 表106行28列4 + 表106行28列5 + 表106行28列6 + 表106行28列7 + 表106行28列8 + 表106行28列9 + 表106行28列10 + 表106行28列11 + 表106行28列12 + 表106行28列13 + 表106行28列14 + 表106行28列15 + 表106行28列16 + 表106行28列17 + 表106行28列18 + 表106行28列19 + 表106行28列20 + 表106行28列21 + 表106行28列22 + 表106行28列23 + 表106行28列24 + 表106行28列25 + 表106行28列26 + 表106行28列27 )+( 表107行28列3 + 表107行28列4 + 表107行28列5 + 表107行28列6 + 表107行28列7 + 表107行28列8 + 表107行28列9 + 表107行28列10 + 表107行28列11 + 表107行28列12 + 表107行28列13 + 表107行28列14 + 表107行28列15 + 表107行28列16 + 表107行28列17 + 表107行28列18 + 表107行28列19 + 表107行28列20 + 表107行28列21 + 表107行28列22 + 表107行28列23 + 表107行28列24 + 表107行28列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 29.
        dec30_3_3 = dicRptData["106"][29, 3];
        dec31_3_3 = dicRptData["106"][29, 4] + dicRptData["106"][29, 5] + dicRptData["106"][29, 6] + dicRptData["106"][29, 7] + dicRptData["106"][29, 8] + dicRptData["106"][29, 9] + dicRptData["106"][29, 10] + dicRptData["106"][29, 11] + dicRptData["106"][29, 12] + dicRptData["106"][29, 13] + dicRptData["106"][29, 14] + dicRptData["106"][29, 15] + dicRptData["106"][29, 16] + dicRptData["106"][29, 17] + dicRptData["106"][29, 18] + dicRptData["106"][29, 19] + dicRptData["106"][29, 20] + dicRptData["106"][29, 21] + dicRptData["106"][29, 22] + dicRptData["106"][29, 23] + dicRptData["106"][29, 24] + dicRptData["106"][29, 25] + dicRptData["106"][29, 26] + dicRptData["106"][29, 27] + (dicRptData["107"][29, 3] + dicRptData["107"][29, 4] + dicRptData["107"][29, 5] + dicRptData["107"][29, 6] + dicRptData["107"][29, 7] + dicRptData["107"][29, 8] + dicRptData["107"][29, 9] + dicRptData["107"][29, 10] + dicRptData["107"][29, 11] + dicRptData["107"][29, 12] + dicRptData["107"][29, 13] + dicRptData["107"][29, 14] + dicRptData["107"][29, 15] + dicRptData["107"][29, 16] + dicRptData["107"][29, 17] + dicRptData["107"][29, 18] + dicRptData["107"][29, 19] + dicRptData["107"][29, 20] + dicRptData["107"][29, 21] + dicRptData["107"][29, 22] + dicRptData["107"][29, 23] + dicRptData["107"][29, 24] + dicRptData["107"][29, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行29列3 =( 表106行29列4 + 表106行29列5 + 表106行29列6 + 表106行29列7 + 表106行29列8 + 表106行29列9 + 表106行29列10 + 表106行29列11 + 表106行29列12 + 表106行29列13 + 表106行29列14 + 表106行29列15 + 表106行29列16 + 表106行29列17 + 表106行29列18 + 表106行29列19 + 表106行29列20 + 表106行29列21 + 表106行29列22 + 表106行29列23 + 表106行29列24 + 表106行29列25 + 表106行29列26 + 表106行29列27 )+( 表107行29列3 + 表107行29列4 + 表107行29列5 + 表107行29列6 + 表107行29列7 + 表107行29列8 + 表107行29列9 + 表107行29列10 + 表107行29列11 + 表107行29列12 + 表107行29列13 + 表107行29列14 + 表107行29列15 + 表107行29列16 + 表107行29列17 + 表107行29列18 + 表107行29列19 + 表107行29列20 + 表107行29列21 + 表107行29列22 + 表107行29列23 + 表107行29列24 + 表107行29列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 30.
        dec30_3_3 = dicRptData["106"][30, 3];
        dec31_3_3 = dicRptData["106"][30, 4] + dicRptData["106"][30, 5] + dicRptData["106"][30, 6] + dicRptData["106"][30, 7] + dicRptData["106"][30, 8] + dicRptData["106"][30, 9] + dicRptData["106"][30, 10] + dicRptData["106"][30, 11] + dicRptData["106"][30, 12] + dicRptData["106"][30, 13] + dicRptData["106"][30, 14] + dicRptData["106"][30, 15] + dicRptData["106"][30, 16] + dicRptData["106"][30, 17] + dicRptData["106"][30, 18] + dicRptData["106"][30, 19] + dicRptData["106"][30, 20] + dicRptData["106"][30, 21] + dicRptData["106"][30, 22] + dicRptData["106"][30, 23] + dicRptData["106"][30, 24] + dicRptData["106"][30, 25] + dicRptData["106"][30, 26] + dicRptData["106"][30, 27] + (dicRptData["107"][30, 3] + dicRptData["107"][30, 4] + dicRptData["107"][30, 5] + dicRptData["107"][30, 6] + dicRptData["107"][30, 7] + dicRptData["107"][30, 8] + dicRptData["107"][30, 9] + dicRptData["107"][30, 10] + dicRptData["107"][30, 11] + dicRptData["107"][30, 12] + dicRptData["107"][30, 13] + dicRptData["107"][30, 14] + dicRptData["107"][30, 15] + dicRptData["107"][30, 16] + dicRptData["107"][30, 17] + dicRptData["107"][30, 18] + dicRptData["107"][30, 19] + dicRptData["107"][30, 20] + dicRptData["107"][30, 21] + dicRptData["107"][30, 22] + dicRptData["107"][30, 23] + dicRptData["107"][30, 24] + dicRptData["107"][30, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行30列3 =( 表106行30列4 + 表106行30列5 + 表106行30列6 + 表106行30列7 + 表106行30列8 + 表106行30列9 + 表106行30列10 + 表106行30列11 + 表106行30列12 + 表106行30列13 + 表106行30列14 + 表106行30列15 + 表106行30列16 + 表106行30列17 + 表106行30列18 + 表106行30列19 + 表106行30列20 + 表106行30列21 + 表106行30列22 + 表106行30列23 + 表106行30列24 + 表106行30列25 + 表106行30列26 + 表106行30列27 )+( 表107行30列3 + 表107行30列4 + 表107行30列5 + 表107行30列6 + 表107行30列7 + 表107行30列8 + 表107行30列9 + 表107行30列10 + 表107行30列11 + 表107行30列12 + 表107行30列13 + 表107行30列14 + 表107行30列15 + 表107行30列16 + 表107行30列17 + 表107行30列18 + 表107行30列19 + 表107行30列20 + 表107行30列21 + 表107行30列22 + 表107行30列23 + 表107行30列24 + 表107行30列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 31. Column 3 of this row is tested here against its own row and separately against
        // the sums over other tables; the two kinds of check read different cells, so each can
        // pass or fail on its own.
        dec30_3_3 = dicRptData["106"][31, 3];
        dec31_3_3 = dicRptData["106"][31, 4] + dicRptData["106"][31, 5] + dicRptData["106"][31, 6] + dicRptData["106"][31, 7] + dicRptData["106"][31, 8] + dicRptData["106"][31, 9] + dicRptData["106"][31, 10] + dicRptData["106"][31, 11] + dicRptData["106"][31, 12] + dicRptData["106"][31, 13] + dicRptData["106"][31, 14] + dicRptData["106"][31, 15] + dicRptData["106"][31, 16] + dicRptData["106"][31, 17] + dicRptData["106"][31, 18] + dicRptData["106"][31, 19] + dicRptData["106"][31, 20] + dicRptData["106"][31, 21] + dicRptData["106"][31, 22] + dicRptData["106"][31, 23] + dicRptData["106"][31, 24] + dicRptData["106"][31, 25] + dicRptData["106"][31, 26] + dicRptData["106"][31, 27] + (dicRptData["107"][31, 3] + dicRptData["107"][31, 4] + dicRptData["107"][31, 5] + dicRptData["107"][31, 6] + dicRptData["107"][31, 7] + dicRptData["107"][31, 8] + dicRptData["107"][31, 9] + dicRptData["107"][31, 10] + dicRptData["107"][31, 11] + dicRptData["107"][31, 12] + dicRptData["107"][31, 13] + dicRptData["107"][31, 14] + dicRptData["107"][31, 15] + dicRptData["107"][31, 16] + dicRptData["107"][31, 17] + dicRptData["107"][31, 18] + dicRptData["107"][31, 19] + dicRptData["107"][31, 20] + dicRptData["107"][31, 21] + dicRptData["107"][31, 22] + dicRptData["107"][31, 23] + dicRptData["107"][31, 24] + dicRptData["107"][31, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列3 =( 表106行31列4 + 表106行31列5 + 表106行31列6 + 表106行31列7 + 表106行31列8 + 表106行31列9 + 表106行31列10 + 表106行31列11 + 表106行31列12 + 表106行31列13 + 表106行31列14 + 表106行31列15 + 表106行31列16 + 表106行31列17 + 表106行31列18 + 表106行31列19 + 表106行31列20 + 表106行31列21 + 表106行31列22 + 表106行31列23 + 表106行31列24 + 表106行31列25 + 表106行31列26 + 表106行31列27 )+( 表107行31列3 + 表107行31列4 + 表107行31列5 + 表107行31列6 + 表107行31列7 + 表107行31列8 + 表107行31列9 + 表107行31列10 + 表107行31列11 + 表107行31列12 + 表107行31列13 + 表107行31列14 + 表107行31列15 + 表107行31列16 + 表107行31列17 + 表107行31列18 + 表107行31列19 + 表107行31列20 + 表107行31列21 + 表107行31列22 + 表107行31列23 + 表107行31列24 + 表107行31列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 32. Columns 4 to 27 of this row were each bounded by table 104 row 13 earlier, and
        // here they are added into the balance for column 3.
        dec30_3_3 = dicRptData["106"][32, 3];
        dec31_3_3 = dicRptData["106"][32, 4] + dicRptData["106"][32, 5] + dicRptData["106"][32, 6] + dicRptData["106"][32, 7] + dicRptData["106"][32, 8] + dicRptData["106"][32, 9] + dicRptData["106"][32, 10] + dicRptData["106"][32, 11] + dicRptData["106"][32, 12] + dicRptData["106"][32, 13] + dicRptData["106"][32, 14] + dicRptData["106"][32, 15] + dicRptData["106"][32, 16] + dicRptData["106"][32, 17] + dicRptData["106"][32, 18] + dicRptData["106"][32, 19] + dicRptData["106"][32, 20] + dicRptData["106"][32, 21] + dicRptData["106"][32, 22] + dicRptData["106"][32, 23] + dicRptData["106"][32, 24] + dicRptData["106"][32, 25] + dicRptData["106"][32, 26] + dicRptData["106"][32, 27] + (dicRptData["107"][32, 3] + dicRptData["107"][32, 4] + dicRptData["107"][32, 5] + dicRptData["107"][32, 6] + dicRptData["107"][32, 7] + dicRptData["107"][32, 8] + dicRptData["107"][32, 9] + dicRptData["107"][32, 10] + dicRptData["107"][32, 11] + dicRptData["107"][32, 12] + dicRptData["107"][32, 13] + dicRptData["107"][32, 14] + dicRptData["107"][32, 15] + dicRptData["107"][32, 16] + dicRptData["107"][32, 17] + dicRptData["107"][32, 18] + dicRptData["107"][32, 19] + dicRptData["107"][32, 20] + dicRptData["107"][32, 21] + dicRptData["107"][32, 22] + dicRptData["107"][32, 23] + dicRptData["107"][32, 24] + dicRptData["107"][32, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行32列3 =( 表106行32列4 + 表106行32列5 + 表106行32列6 + 表106行32列7 + 表106行32列8 + 表106行32列9 + 表106行32列10 + 表106行32列11 + 表106行32列12 + 表106行32列13 + 表106行32列14 + 表106行32列15 + 表106行32列16 + 表106行32列17 + 表106行32列18 + 表106行32列19 + 表106行32列20 + 表106行32列21 + 表106行32列22 + 表106行32列23 + 表106行32列24 + 表106行32列25 + 表106行32列26 + 表106行32列27 )+( 表107行32列3 + 表107行32列4 + 表107行32列5 + 表107行32列6 + 表107行32列7 + 表107行32列8 + 表107行32列9 + 表107行32列10 + 表107行32列11 + 表107行32列12 + 表107行32列13 + 表107行32列14 + 表107行32列15 + 表107行32列16 + 表107行32列17 + 表107行32列18 + 表107行32列19 + 表107行32列20 + 表107行32列21 + 表107行32列22 + 表107行32列23 + 表107行32列24 + 表107行32列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Row 33, the last row-balance check. Its columns 4 to 27 were bounded by table 104 rows
        // 14 and 23 earlier.
        dec30_3_3 = dicRptData["106"][33, 3];
        dec31_3_3 = dicRptData["106"][33, 4] + dicRptData["106"][33, 5] + dicRptData["106"][33, 6] + dicRptData["106"][33, 7] + dicRptData["106"][33, 8] + dicRptData["106"][33, 9] + dicRptData["106"][33, 10] + dicRptData["106"][33, 11] + dicRptData["106"][33, 12] + dicRptData["106"][33, 13] + dicRptData["106"][33, 14] + dicRptData["106"][33, 15] + dicRptData["106"][33, 16] + dicRptData["106"][33, 17] + dicRptData["106"][33, 18] + dicRptData["106"][33, 19] + dicRptData["106"][33, 20] + dicRptData["106"][33, 21] + dicRptData["106"][33, 22] + dicRptData["106"][33, 23] + dicRptData["106"][33, 24] + dicRptData["106"][33, 25] + dicRptData["106"][33, 26] + dicRptData["106"][33, 27] + (dicRptData["107"][33, 3] + dicRptData["107"][33, 4] + dicRptData["107"][33, 5] + dicRptData["107"][33, 6] + dicRptData["107"][33, 7] + dicRptData["107"][33, 8] + dicRptData["107"][33, 9] + dicRptData["107"][33, 10] + dicRptData["107"][33, 11] + dicRptData["107"][33, 12] + dicRptData["107"][33, 13] + dicRptData["107"][33, 14] + dicRptData["107"][33, 15] + dicRptData["107"][33, 16] + dicRptData["107"][33, 17] + dicRptData["107"][33, 18] + dicRptData["107"][33, 19] + dicRptData["107"][33, 20] + dicRptData["107"][33, 21] + dicRptData["107"][33, 22] + dicRptData["107"][33, 23] + dicRptData["107"][33, 24] + dicRptData["107"][33, 25]);
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行33列3 =( 表106行33列4 + 表106行33列5 + 表106行33列6 + 表106行33列7 + 表106行33列8 + 表106行33列9 + 表106行33列10 + 表106行33列11 + 表106行33列12 + 表106行33列13 + 表106行33列14 + 表106行33列15 + 表106行33列16 + 表106行33列17 + 表106行33列18 + 表106行33列19 + 表106行33列20 + 表106行33列21 + 表106行33列22 + 表106行33列23 + 表106行33列24 + 表106行33列25 + 表106行33列26 + 表106行33列27 )+( 表107行33列3 + 表107行33列4 + 表107行33列5 + 表107行33列6 + 表107行33列7 + 表107行33列8 + 表107行33列9 + 表107行33列10 + 表107行33列11 + 表107行33列12 + 表107行33列13 + 表107行33列14 + 表107行33列15 + 表107行33列16 + 表107行33列17 + 表107行33列18 + 表107行33列19 + 表107行33列20 + 表107行33列21 + 表107行33列22 + 表107行33列23 + 表107行33列24 + 表107行33列25 )(" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Start of 25 checks that table 106 row 31 equals the sum of row 31 over six tables: 30,
        // 34, 38, 42, 46 and 50. The same cells were tested against only tables 38, 42 and 50
        // earlier, and each check appends its own line, so one column can yield a line from each.
        // Both pass together only when tables 30, 34 and 46 add to zero in that column.
        dec30_3_3 = dicRptData["106"][31, 3];
        // Keys "30", "34" and "46" are first read here, so a missing one throws only after all the
        // earlier checks have run, and their lines are lost. Each of these grids needs at least 32
        // rows and 28 columns.
        dec31_3_3 = dicRptData["30"][31, 3] + dicRptData["34"][31, 3] + dicRptData["38"][31, 3] + dicRptData["42"][31, 3] + dicRptData["46"][31, 3] + dicRptData["50"][31, 3];
        // Example: 5, 0, 10, 20, 0 and 5 sum to 40, so table 106 row 31 column 3 must hold exactly
        // 40.
        if (dec30_3_3 != dec31_3_3)
        {
            // As in the other sum checks, only the computed six-table total is printed, not the
            // individual parts.
            strOutMsg = strOutMsg + " 表106行31列3 = 表30行31列3 + 表34行31列3 + 表38行31列3 + 表42行31列3 + 表46行31列3 + 表50行31列3 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 4. The six tables are added in ascending key order. For values within decimal
        // precision the order does not change the total.
        dec30_3_3 = dicRptData["106"][31, 4];
        dec31_3_3 = dicRptData["30"][31, 4] + dicRptData["34"][31, 4] + dicRptData["38"][31, 4] + dicRptData["42"][31, 4] + dicRptData["46"][31, 4] + dicRptData["50"][31, 4];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列4 = 表30行31列4 + 表34行31列4 + 表38行31列4 + 表42行31列4 + 表46行31列4 + 表50行31列4 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 5.
        dec30_3_3 = dicRptData["106"][31, 5];
        dec31_3_3 = dicRptData["30"][31, 5] + dicRptData["34"][31, 5] + dicRptData["38"][31, 5] + dicRptData["42"][31, 5] + dicRptData["46"][31, 5] + dicRptData["50"][31, 5];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列5 = 表30行31列5 + 表34行31列5 + 表38行31列5 + 表42行31列5 + 表46行31列5 + 表50行31列5 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 6.
        dec30_3_3 = dicRptData["106"][31, 6];
        dec31_3_3 = dicRptData["30"][31, 6] + dicRptData["34"][31, 6] + dicRptData["38"][31, 6] + dicRptData["42"][31, 6] + dicRptData["46"][31, 6] + dicRptData["50"][31, 6];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列6 = 表30行31列6 + 表34行31列6 + 表38行31列6 + 表42行31列6 + 表46行31列6 + 表50行31列6 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 7.
        dec30_3_3 = dicRptData["106"][31, 7];
        dec31_3_3 = dicRptData["30"][31, 7] + dicRptData["34"][31, 7] + dicRptData["38"][31, 7] + dicRptData["42"][31, 7] + dicRptData["46"][31, 7] + dicRptData["50"][31, 7];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列7 = 表30行31列7 + 表34行31列7 + 表38行31列7 + 表42行31列7 + 表46行31列7 + 表50行31列7 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 8.
        dec30_3_3 = dicRptData["106"][31, 8];
        dec31_3_3 = dicRptData["30"][31, 8] + dicRptData["34"][31, 8] + dicRptData["38"][31, 8] + dicRptData["42"][31, 8] + dicRptData["46"][31, 8] + dicRptData["50"][31, 8];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列8 = 表30行31列8 + 表34行31列8 + 表38行31列8 + 表42行31列8 + 表46行31列8 + 表50行31列8 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 9.
        dec30_3_3 = dicRptData["106"][31, 9];
        dec31_3_3 = dicRptData["30"][31, 9] + dicRptData["34"][31, 9] + dicRptData["38"][31, 9] + dicRptData["42"][31, 9] + dicRptData["46"][31, 9] + dicRptData["50"][31, 9];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列9 = 表30行31列9 + 表34行31列9 + 表38行31列9 + 表42行31列9 + 表46行31列9 + 表50行31列9 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 10.
        dec30_3_3 = dicRptData["106"][31, 10];
        dec31_3_3 = dicRptData["30"][31, 10] + dicRptData["34"][31, 10] + dicRptData["38"][31, 10] + dicRptData["42"][31, 10] + dicRptData["46"][31, 10] + dicRptData["50"][31, 10];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列10 = 表30行31列10 + 表34行31列10 + 表38行31列10 + 表42行31列10 + 表46行31列10 + 表50行31列10 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 11.
        dec30_3_3 = dicRptData["106"][31, 11];
        dec31_3_3 = dicRptData["30"][31, 11] + dicRptData["34"][31, 11] + dicRptData["38"][31, 11] + dicRptData["42"][31, 11] + dicRptData["46"][31, 11] + dicRptData["50"][31, 11];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列11 = 表30行31列11 + 表34行31列11 + 表38行31列11 + 表42行31列11 + 表46行31列11 + 表50行31列11 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 12.
        dec30_3_3 = dicRptData["106"][31, 12];
        dec31_3_3 = dicRptData["30"][31, 12] + dicRptData["34"][31, 12] + dicRptData["38"][31, 12] + dicRptData["42"][31, 12] + dicRptData["46"][31, 12] + dicRptData["50"][31, 12];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列12 = 表30行31列12 + 表34行31列12 + 表38行31列12 + 表42行31列12 + 表46行31列12 + 表50行31列12 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 13.
        dec30_3_3 = dicRptData["106"][31, 13];
        dec31_3_3 = dicRptData["30"][31, 13] + dicRptData["34"][31, 13] + dicRptData["38"][31, 13] + dicRptData["42"][31, 13] + dicRptData["46"][31, 13] + dicRptData["50"][31, 13];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列13 = 表30行31列13 + 表34行31列13 + 表38行31列13 + 表42行31列13 + 表46行31列13 + 表50行31列13 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 14.
        dec30_3_3 = dicRptData["106"][31, 14];
        dec31_3_3 = dicRptData["30"][31, 14] + dicRptData["34"][31, 14] + dicRptData["38"][31, 14] + dicRptData["42"][31, 14] + dicRptData["46"][31, 14] + dicRptData["50"][31, 14];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列14 = 表30行31列14 + 表34行31列14 + 表38行31列14 + 表42行31列14 + 表46行31列14 + 表50行31列14 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 15.
        dec30_3_3 = dicRptData["106"][31, 15];
        dec31_3_3 = dicRptData["30"][31, 15] + dicRptData["34"][31, 15] + dicRptData["38"][31, 15] + dicRptData["42"][31, 15] + dicRptData["46"][31, 15] + dicRptData["50"][31, 15];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列15 = 表30行31列15 + 表34行31列15 + 表38行31列15 + 表42行31列15 + 表46行31列15 + 表50行31列15 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 16.
        dec30_3_3 = dicRptData["106"][31, 16];
        dec31_3_3 = dicRptData["30"][31, 16] + dicRptData["34"][31, 16] + dicRptData["38"][31, 16] + dicRptData["42"][31, 16] + dicRptData["46"][31, 16] + dicRptData["50"][31, 16];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列16 = 表30行31列16 + 表34行31列16 + 表38行31列16 + 表42行31列16 + 表46行31列16 + 表50行31列16 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 17.
        dec30_3_3 = dicRptData["106"][31, 17];
        dec31_3_3 = dicRptData["30"][31, 17] + dicRptData["34"][31, 17] + dicRptData["38"][31, 17] + dicRptData["42"][31, 17] + dicRptData["46"][31, 17] + dicRptData["50"][31, 17];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列17 = 表30行31列17 + 表34行31列17 + 表38行31列17 + 表42行31列17 + 表46行31列17 + 表50行31列17 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 18.
        dec30_3_3 = dicRptData["106"][31, 18];
        dec31_3_3 = dicRptData["30"][31, 18] + dicRptData["34"][31, 18] + dicRptData["38"][31, 18] + dicRptData["42"][31, 18] + dicRptData["46"][31, 18] + dicRptData["50"][31, 18];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列18 = 表30行31列18 + 表34行31列18 + 表38行31列18 + 表42行31列18 + 表46行31列18 + 表50行31列18 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 19.
        dec30_3_3 = dicRptData["106"][31, 19];
        dec31_3_3 = dicRptData["30"][31, 19] + dicRptData["34"][31, 19] + dicRptData["38"][31, 19] + dicRptData["42"][31, 19] + dicRptData["46"][31, 19] + dicRptData["50"][31, 19];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列19 = 表30行31列19 + 表34行31列19 + 表38行31列19 + 表42行31列19 + 表46行31列19 + 表50行31列19 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 20.
        dec30_3_3 = dicRptData["106"][31, 20];
        dec31_3_3 = dicRptData["30"][31, 20] + dicRptData["34"][31, 20] + dicRptData["38"][31, 20] + dicRptData["42"][31, 20] + dicRptData["46"][31, 20] + dicRptData["50"][31, 20];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列20 = 表30行31列20 + 表34行31列20 + 表38行31列20 + 表42行31列20 + 表46行31列20 + 表50行31列20 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 21.
        dec30_3_3 = dicRptData["106"][31, 21];
        dec31_3_3 = dicRptData["30"][31, 21] + dicRptData["34"][31, 21] + dicRptData["38"][31, 21] + dicRptData["42"][31, 21] + dicRptData["46"][31, 21] + dicRptData["50"][31, 21];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列21 = 表30行31列21 + 表34行31列21 + 表38行31列21 + 表42行31列21 + 表46行31列21 + 表50行31列21 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 22.
        dec30_3_3 = dicRptData["106"][31, 22];
        dec31_3_3 = dicRptData["30"][31, 22] + dicRptData["34"][31, 22] + dicRptData["38"][31, 22] + dicRptData["42"][31, 22] + dicRptData["46"][31, 22] + dicRptData["50"][31, 22];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列22 = 表30行31列22 + 表34行31列22 + 表38行31列22 + 表42行31列22 + 表46行31列22 + 表50行31列22 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 23.
        dec30_3_3 = dicRptData["106"][31, 23];
        dec31_3_3 = dicRptData["30"][31, 23] + dicRptData["34"][31, 23] + dicRptData["38"][31, 23] + dicRptData["42"][31, 23] + dicRptData["46"][31, 23] + dicRptData["50"][31, 23];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列23 = 表30行31列23 + 表34行31列23 + 表38行31列23 + 表42行31列23 + 表46行31列23 + 表50行31列23 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 24.
        dec30_3_3 = dicRptData["106"][31, 24];
        dec31_3_3 = dicRptData["30"][31, 24] + dicRptData["34"][31, 24] + dicRptData["38"][31, 24] + dicRptData["42"][31, 24] + dicRptData["46"][31, 24] + dicRptData["50"][31, 24];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列24 = 表30行31列24 + 表34行31列24 + 表38行31列24 + 表42行31列24 + 表46行31列24 + 表50行31列24 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 25.
        dec30_3_3 = dicRptData["106"][31, 25];
        dec31_3_3 = dicRptData["30"][31, 25] + dicRptData["34"][31, 25] + dicRptData["38"][31, 25] + dicRptData["42"][31, 25] + dicRptData["46"][31, 25] + dicRptData["50"][31, 25];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列25 = 表30行31列25 + 表34行31列25 + 表38行31列25 + 表42行31列25 + 表46行31列25 + 表50行31列25 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Column 26.
        dec30_3_3 = dicRptData["106"][31, 26];
        dec31_3_3 = dicRptData["30"][31, 26] + dicRptData["34"][31, 26] + dicRptData["38"][31, 26] + dicRptData["42"][31, 26] + dicRptData["46"][31, 26] + dicRptData["50"][31, 26];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列26 = 表30行31列26 + 表34行31列26 + 表38行31列26 + 表42行31列26 + 表46行31列26 + 表50行31列26 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }

        // Last check of the method, column 27. Any line it adds comes last in the result.
        dec30_3_3 = dicRptData["106"][31, 27];
        dec31_3_3 = dicRptData["30"][31, 27] + dicRptData["34"][31, 27] + dicRptData["38"][31, 27] + dicRptData["42"][31, 27] + dicRptData["46"][31, 27] + dicRptData["50"][31, 27];
        if (dec30_3_3 != dec31_3_3)
        {
            strOutMsg = strOutMsg + " 表106行31列27 = 表30行31列27 + 表34行31列27 + 表38行31列27 + 表42行31列27 + 表46行31列27 + 表50行31列27 (" + dec30_3_3.ToString() + "==" + dec31_3_3.ToString() + ")" + '\r' + '\n';
        }



        // Returns the accumulated lines. A non-empty result ends with CR LF, because every
        // appended line does; an empty string means all 158 checks passed (29 + 25 + 25 + 25 + 29
        // + 25).
        return strOutMsg;
    }
}
