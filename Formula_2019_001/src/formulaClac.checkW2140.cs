/*
 * Checks that a table keyed "40" agrees with its detail cells and with a second table keyed "13".
 * For each row 5 through 31, column 3 of table 40 must equal the sum of its own columns 4 to 27
 * plus columns 3 to 25 of the same row in a table keyed "41". Then, for the same rows, column 3 of
 * table 40 must equal column 3 of row r+1 in table 13. Every check runs in turn, and each mismatch
 * appends one line to a single string. The method returns that string, which is empty when
 * everything agrees.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes a dictionary from table key to a two-dimensional decimal array indexed [row, column],
    /// and returns the mismatch text it gathers. It reads only the keys "40", "41" and "13". A
    /// missing key throws KeyNotFoundException and a null dictionary throws NullReferenceException,
    /// so all three tables must be loaded first. The arrays need row index 31 in tables 40 and 41,
    /// row 32 in table 13, column 27 in table 40, column 25 in table 41 and column 3 in table 13. A
    /// shorter array throws IndexOutOfRangeException, which ends the call and discards any text
    /// gathered so far.
    /// </summary>
    public string checkW2140(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gains one line per failed check. It starts empty, so a caller can read an empty result
        // as every check passing. Checks never stop early, so bad data can yield up to 54 lines:
        // 27 from the row-sum checks and 27 from the cross-table checks.
        string strErrorMsg = string.Empty;

        // Holds the value the data states as a total. In both groups of checks this is a column-3
        // cell of table 40, and it is reassigned at the start of each check.
        decimal dcmSum;
        // Holds what that total is compared against: a 47-cell sum in the first group and a single
        // table 13 cell in the second. Each check overwrites it before comparing, so no value
        // carries over from one row to the next.
        decimal dcmPreSum;

        // Row 5 opens the row-sum group, which walks rows 5 to 31 of table 40 with one block per
        // row. The blocks are identical except for the row index. Column 3 is the stated total,
        // and columns 0 to 2 and rows 0 to 4 of tables 40 and 41 are never read.
        dcmSum = dicRptData["40"][5, 3];
        // Adds 24 cells of table 40 (columns 4 to 27) and 23 cells of table 41 (columns 3 to 25),
        // 47 addends in all. The parentheses make the table 41 part a subtotal that is added last.
        // Decimal arithmetic is always checked, so a sum outside the decimal range throws
        // OverflowException instead of wrapping. Example: 40[5,4]=10, 40[5,5]=20, 41[5,3]=5 and
        // every other addend 0 give 35.
        dcmPreSum = dicRptData["40"][5, 4] +
                        dicRptData["40"][5, 5] +
                        dicRptData["40"][5, 6] +
                        dicRptData["40"][5, 7] +
                        dicRptData["40"][5, 8] +
                        dicRptData["40"][5, 9] +
                        dicRptData["40"][5, 10] +
                        dicRptData["40"][5, 11] +
                        dicRptData["40"][5, 12] +
                        dicRptData["40"][5, 13] +
                        dicRptData["40"][5, 14] +
                        dicRptData["40"][5, 15] +
                        dicRptData["40"][5, 16] +
                        dicRptData["40"][5, 17] +
                        dicRptData["40"][5, 18] +
                        dicRptData["40"][5, 19] +
                        dicRptData["40"][5, 20] +
                        dicRptData["40"][5, 21] +
                        dicRptData["40"][5, 22] +
                        dicRptData["40"][5, 23] +
                        dicRptData["40"][5, 24] +
                        dicRptData["40"][5, 25] +
                        dicRptData["40"][5, 26] +
                        dicRptData["40"][5, 27] +
                        (dicRptData["41"][5, 3] +
                        dicRptData["41"][5, 4] +
                        dicRptData["41"][5, 5] +
                        dicRptData["41"][5, 6] +
                        dicRptData["41"][5, 7] +
                        dicRptData["41"][5, 8] +
                        dicRptData["41"][5, 9] +
                        dicRptData["41"][5, 10] +
                        dicRptData["41"][5, 11] +
                        dicRptData["41"][5, 12] +
                        dicRptData["41"][5, 13] +
                        dicRptData["41"][5, 14] +
                        dicRptData["41"][5, 15] +
                        dicRptData["41"][5, 16] +
                        dicRptData["41"][5, 17] +
                        dicRptData["41"][5, 18] +
                        dicRptData["41"][5, 19] +
                        dicRptData["41"][5, 20] +
                        dicRptData["41"][5, 21] +
                        dicRptData["41"][5, 22] +
                        dicRptData["41"][5, 23] +
                        dicRptData["41"][5, 24] +
                        dicRptData["41"][5, 25]);

        // Decimal equality compares numeric value and ignores scale, so 35 and 35.00 match and
        // nothing is written. There is no tolerance, so 34.99 against 35 fails. With the example
        // above, a stored column-3 value of 35 passes and 30 fails.
        if (!(dcmSum == dcmPreSum))
        {
            // The literal spells out the checked formula, using 表 for table, 行 for row and 列 for
            // column. It then appends the stored total and the computed sum in parentheses joined
            // by ==, for example (30==35). The line break inside the closing verbatim literal ends
            // each entry. The decimals are converted with the current culture.
            strErrorMsg += @" 表40行5列3 =( 表40行5列4 + 表40行5列5 + 表40行5列6 + 表40行5列7 + 表40行5列8 + 表40行5列9 + 表40行5列10 + 表40行5列11 + 表40行5列12 + 表40行5列13 + 表40行5列14 + 表40行5列15 + 表40行5列16 + 表40行5列17 + 表40行5列18 + 表40行5列19 + 表40行5列20 + 表40行5列21 + 表40行5列22 + 表40行5列23 + 表40行5列24 + 表40行5列25 + 表40行5列26 + 表40行5列27 )+( 表41行5列3 + 表41行5列4 + 表41行5列5 + 表41行5列6 + 表41行5列7 + 表41行5列8 + 表41行5列9 + 表41行5列10 + 表41行5列11 + 表41行5列12 + 表41行5列13 + 表41行5列14 + 表41行5列15 + 表41行5列16 + 表41行5列17 + 表41行5列18 + 表41行5列19 + 表41行5列20 + 表41行5列21 + 表41行5列22 + 表41行5列23 + 表41行5列24 + 表41行5列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 6 applies the same rule as row 5, with the row index changed to 6 in every cell
        // reference on both tables. Because each block repeats the whole expression, a change to a
        // column range must be made in all 27 blocks.
        dcmSum = dicRptData["40"][6, 3];
        // The two tables cover different column ranges: table 40 from 4 to 27, table 41 from 3 to
        // 25. Example for row 6: 40[6,4]=100, 41[6,25]=-40 and the rest 0 give a sum of 60.
        dcmPreSum = dicRptData["40"][6, 4] +
                        dicRptData["40"][6, 5] +
                        dicRptData["40"][6, 6] +
                        dicRptData["40"][6, 7] +
                        dicRptData["40"][6, 8] +
                        dicRptData["40"][6, 9] +
                        dicRptData["40"][6, 10] +
                        dicRptData["40"][6, 11] +
                        dicRptData["40"][6, 12] +
                        dicRptData["40"][6, 13] +
                        dicRptData["40"][6, 14] +
                        dicRptData["40"][6, 15] +
                        dicRptData["40"][6, 16] +
                        dicRptData["40"][6, 17] +
                        dicRptData["40"][6, 18] +
                        dicRptData["40"][6, 19] +
                        dicRptData["40"][6, 20] +
                        dicRptData["40"][6, 21] +
                        dicRptData["40"][6, 22] +
                        dicRptData["40"][6, 23] +
                        dicRptData["40"][6, 24] +
                        dicRptData["40"][6, 25] +
                        dicRptData["40"][6, 26] +
                        dicRptData["40"][6, 27] +
                        (dicRptData["41"][6, 3] +
                        dicRptData["41"][6, 4] +
                        dicRptData["41"][6, 5] +
                        dicRptData["41"][6, 6] +
                        dicRptData["41"][6, 7] +
                        dicRptData["41"][6, 8] +
                        dicRptData["41"][6, 9] +
                        dicRptData["41"][6, 10] +
                        dicRptData["41"][6, 11] +
                        dicRptData["41"][6, 12] +
                        dicRptData["41"][6, 13] +
                        dicRptData["41"][6, 14] +
                        dicRptData["41"][6, 15] +
                        dicRptData["41"][6, 16] +
                        dicRptData["41"][6, 17] +
                        dicRptData["41"][6, 18] +
                        dicRptData["41"][6, 19] +
                        dicRptData["41"][6, 20] +
                        dicRptData["41"][6, 21] +
                        dicRptData["41"][6, 22] +
                        dicRptData["41"][6, 23] +
                        dicRptData["41"][6, 24] +
                        dicRptData["41"][6, 25]);

        // Negative cells are added as they are, so offsetting entries can balance a row. In the
        // example, a stored 60 passes and a stored 140 fails.
        if (!(dcmSum == dcmPreSum))
        {
            // The entry names row 6 in every reference, and only the row digits differ from the
            // row-5 text. The failing row can therefore be found from the text alone.
            strErrorMsg += @" 表40行6列3 =( 表40行6列4 + 表40行6列5 + 表40行6列6 + 表40行6列7 + 表40行6列8 + 表40行6列9 + 表40行6列10 + 表40行6列11 + 表40行6列12 + 表40行6列13 + 表40行6列14 + 表40行6列15 + 表40行6列16 + 表40行6列17 + 表40行6列18 + 表40行6列19 + 表40行6列20 + 表40行6列21 + 表40行6列22 + 表40行6列23 + 表40行6列24 + 表40行6列25 + 表40行6列26 + 表40行6列27 )+( 表41行6列3 + 表41行6列4 + 表41行6列5 + 表41行6列6 + 表41行6列7 + 表41行6列8 + 表41行6列9 + 表41行6列10 + 表41行6列11 + 表41行6列12 + 表41行6列13 + 表41行6列14 + 表41行6列15 + 表41行6列16 + 表41行6列17 + 表41行6列18 + 表41行6列19 + 表41行6列20 + 表41行6列21 + 表41行6列22 + 表41行6列23 + 表41行6列24 + 表41行6列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 7 check. The stored cell is read before the sum, so if table 40 has only seven or
        // eight rows the IndexOutOfRangeException is raised here, before table 41 is touched for
        // this row.
        dcmSum = dicRptData["40"][7, 3];
        // Cells holding the default 0m add nothing, so a row whose 48 cells are all zero passes. A
        // single filled detail cell with an empty column 3 fails.
        dcmPreSum = dicRptData["40"][7, 4] +
                        dicRptData["40"][7, 5] +
                        dicRptData["40"][7, 6] +
                        dicRptData["40"][7, 7] +
                        dicRptData["40"][7, 8] +
                        dicRptData["40"][7, 9] +
                        dicRptData["40"][7, 10] +
                        dicRptData["40"][7, 11] +
                        dicRptData["40"][7, 12] +
                        dicRptData["40"][7, 13] +
                        dicRptData["40"][7, 14] +
                        dicRptData["40"][7, 15] +
                        dicRptData["40"][7, 16] +
                        dicRptData["40"][7, 17] +
                        dicRptData["40"][7, 18] +
                        dicRptData["40"][7, 19] +
                        dicRptData["40"][7, 20] +
                        dicRptData["40"][7, 21] +
                        dicRptData["40"][7, 22] +
                        dicRptData["40"][7, 23] +
                        dicRptData["40"][7, 24] +
                        dicRptData["40"][7, 25] +
                        dicRptData["40"][7, 26] +
                        dicRptData["40"][7, 27] +
                        (dicRptData["41"][7, 3] +
                        dicRptData["41"][7, 4] +
                        dicRptData["41"][7, 5] +
                        dicRptData["41"][7, 6] +
                        dicRptData["41"][7, 7] +
                        dicRptData["41"][7, 8] +
                        dicRptData["41"][7, 9] +
                        dicRptData["41"][7, 10] +
                        dicRptData["41"][7, 11] +
                        dicRptData["41"][7, 12] +
                        dicRptData["41"][7, 13] +
                        dicRptData["41"][7, 14] +
                        dicRptData["41"][7, 15] +
                        dicRptData["41"][7, 16] +
                        dicRptData["41"][7, 17] +
                        dicRptData["41"][7, 18] +
                        dicRptData["41"][7, 19] +
                        dicRptData["41"][7, 20] +
                        dicRptData["41"][7, 21] +
                        dicRptData["41"][7, 22] +
                        dicRptData["41"][7, 23] +
                        dicRptData["41"][7, 24] +
                        dicRptData["41"][7, 25]);

        // Written as a negated equality, which behaves the same as != for decimal: true exactly
        // when the two values differ.
        if (!(dcmSum == dcmPreSum))
        {
            // Because the text embeds both values, a reader can compute the gap. For example,
            // (12.5==10) means column 3 exceeds the summed parts by 2.5.
            strErrorMsg += @" 表40行7列3 =( 表40行7列4 + 表40行7列5 + 表40行7列6 + 表40行7列7 + 表40行7列8 + 表40行7列9 + 表40行7列10 + 表40行7列11 + 表40行7列12 + 表40行7列13 + 表40行7列14 + 表40行7列15 + 表40行7列16 + 表40行7列17 + 表40行7列18 + 表40行7列19 + 表40行7列20 + 表40行7列21 + 表40行7列22 + 表40行7列23 + 表40行7列24 + 表40行7列25 + 表40行7列26 + 表40行7列27 )+( 表41行7列3 + 表41行7列4 + 表41行7列5 + 表41行7列6 + 表41行7列7 + 表41行7列8 + 表41行7列9 + 表41行7列10 + 表41行7列11 + 表41行7列12 + 表41行7列13 + 表41行7列14 + 表41行7列15 + 表41行7列16 + 表41行7列17 + 表41行7列18 + 表41行7列19 + 表41行7列20 + 表41行7列21 + 表41行7列22 + 表41行7列23 + 表41行7列24 + 表41行7列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 8 check. Each block reassigns both locals, so the order of the blocks affects only
        // the order of lines in the result, not which checks fail.
        dcmSum = dicRptData["40"][8, 3];
        // Example for row 8: table 40 columns 4 to 27 each hold 1, giving 24, and table 41 columns
        // 3 to 25 each hold 2, giving 46. The expected column-3 value is therefore 70.
        dcmPreSum = dicRptData["40"][8, 4] +
                        dicRptData["40"][8, 5] +
                        dicRptData["40"][8, 6] +
                        dicRptData["40"][8, 7] +
                        dicRptData["40"][8, 8] +
                        dicRptData["40"][8, 9] +
                        dicRptData["40"][8, 10] +
                        dicRptData["40"][8, 11] +
                        dicRptData["40"][8, 12] +
                        dicRptData["40"][8, 13] +
                        dicRptData["40"][8, 14] +
                        dicRptData["40"][8, 15] +
                        dicRptData["40"][8, 16] +
                        dicRptData["40"][8, 17] +
                        dicRptData["40"][8, 18] +
                        dicRptData["40"][8, 19] +
                        dicRptData["40"][8, 20] +
                        dicRptData["40"][8, 21] +
                        dicRptData["40"][8, 22] +
                        dicRptData["40"][8, 23] +
                        dicRptData["40"][8, 24] +
                        dicRptData["40"][8, 25] +
                        dicRptData["40"][8, 26] +
                        dicRptData["40"][8, 27] +
                        (dicRptData["41"][8, 3] +
                        dicRptData["41"][8, 4] +
                        dicRptData["41"][8, 5] +
                        dicRptData["41"][8, 6] +
                        dicRptData["41"][8, 7] +
                        dicRptData["41"][8, 8] +
                        dicRptData["41"][8, 9] +
                        dicRptData["41"][8, 10] +
                        dicRptData["41"][8, 11] +
                        dicRptData["41"][8, 12] +
                        dicRptData["41"][8, 13] +
                        dicRptData["41"][8, 14] +
                        dicRptData["41"][8, 15] +
                        dicRptData["41"][8, 16] +
                        dicRptData["41"][8, 17] +
                        dicRptData["41"][8, 18] +
                        dicRptData["41"][8, 19] +
                        dicRptData["41"][8, 20] +
                        dicRptData["41"][8, 21] +
                        dicRptData["41"][8, 22] +
                        dicRptData["41"][8, 23] +
                        dicRptData["41"][8, 24] +
                        dicRptData["41"][8, 25]);

        // With the row-8 example, a stored 70 adds no entry, while 69 or 71 adds exactly one line.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行8列3 =( 表40行8列4 + 表40行8列5 + 表40行8列6 + 表40行8列7 + 表40行8列8 + 表40行8列9 + 表40行8列10 + 表40行8列11 + 表40行8列12 + 表40行8列13 + 表40行8列14 + 表40行8列15 + 表40行8列16 + 表40行8列17 + 表40行8列18 + 表40行8列19 + 表40行8列20 + 表40行8列21 + 表40行8列22 + 表40行8列23 + 表40行8列24 + 表40行8列25 + 表40行8列26 + 表40行8列27 )+( 表41行8列3 + 表41行8列4 + 表41行8列5 + 表41行8列6 + 表41行8列7 + 表41行8列8 + 表41行8列9 + 表41行8列10 + 表41行8列11 + 表41行8列12 + 表41行8列13 + 表41行8列14 + 表41行8列15 + 表41行8列16 + 表41行8列17 + 表41行8列18 + 表41行8列19 + 表41行8列20 + 表41行8列21 + 表41行8列22 + 表41行8列23 + 表41行8列24 + 表41行8列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 9 check. The same stored cell 40[9,3] is read again in the cross-table group, where
        // it is compared with row 10 of table 13.
        dcmSum = dicRptData["40"][9, 3];
        // Row 9 sum. Values near the decimal limit can make an addition throw OverflowException,
        // which aborts every remaining check and discards the entries already gathered.
        dcmPreSum = dicRptData["40"][9, 4] +
                        dicRptData["40"][9, 5] +
                        dicRptData["40"][9, 6] +
                        dicRptData["40"][9, 7] +
                        dicRptData["40"][9, 8] +
                        dicRptData["40"][9, 9] +
                        dicRptData["40"][9, 10] +
                        dicRptData["40"][9, 11] +
                        dicRptData["40"][9, 12] +
                        dicRptData["40"][9, 13] +
                        dicRptData["40"][9, 14] +
                        dicRptData["40"][9, 15] +
                        dicRptData["40"][9, 16] +
                        dicRptData["40"][9, 17] +
                        dicRptData["40"][9, 18] +
                        dicRptData["40"][9, 19] +
                        dicRptData["40"][9, 20] +
                        dicRptData["40"][9, 21] +
                        dicRptData["40"][9, 22] +
                        dicRptData["40"][9, 23] +
                        dicRptData["40"][9, 24] +
                        dicRptData["40"][9, 25] +
                        dicRptData["40"][9, 26] +
                        dicRptData["40"][9, 27] +
                        (dicRptData["41"][9, 3] +
                        dicRptData["41"][9, 4] +
                        dicRptData["41"][9, 5] +
                        dicRptData["41"][9, 6] +
                        dicRptData["41"][9, 7] +
                        dicRptData["41"][9, 8] +
                        dicRptData["41"][9, 9] +
                        dicRptData["41"][9, 10] +
                        dicRptData["41"][9, 11] +
                        dicRptData["41"][9, 12] +
                        dicRptData["41"][9, 13] +
                        dicRptData["41"][9, 14] +
                        dicRptData["41"][9, 15] +
                        dicRptData["41"][9, 16] +
                        dicRptData["41"][9, 17] +
                        dicRptData["41"][9, 18] +
                        dicRptData["41"][9, 19] +
                        dicRptData["41"][9, 20] +
                        dicRptData["41"][9, 21] +
                        dicRptData["41"][9, 22] +
                        dicRptData["41"][9, 23] +
                        dicRptData["41"][9, 24] +
                        dicRptData["41"][9, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 9. Each literal starts with a space, so every line of the result
            // begins with one.
            strErrorMsg += @" 表40行9列3 =( 表40行9列4 + 表40行9列5 + 表40行9列6 + 表40行9列7 + 表40行9列8 + 表40行9列9 + 表40行9列10 + 表40行9列11 + 表40行9列12 + 表40行9列13 + 表40行9列14 + 表40行9列15 + 表40行9列16 + 表40行9列17 + 表40行9列18 + 表40行9列19 + 表40行9列20 + 表40行9列21 + 表40行9列22 + 表40行9列23 + 表40行9列24 + 表40行9列25 + 表40行9列26 + 表40行9列27 )+( 表41行9列3 + 表41行9列4 + 表41行9列5 + 表41行9列6 + 表41行9列7 + 表41行9列8 + 表41行9列9 + 表41行9列10 + 表41行9列11 + 表41行9列12 + 表41行9列13 + 表41行9列14 + 表41行9列15 + 表41行9列16 + 表41行9列17 + 表41行9列18 + 表41行9列19 + 表41行9列20 + 表41行9列21 + 表41行9列22 + 表41行9列23 + 表41行9列24 + 表41行9列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 10 check. Its stored total is also matched against row 11 of table 13, so one wrong
        // value here can produce two entries, one from each group.
        dcmSum = dicRptData["40"][10, 3];
        // Example for row 10: 40[10,4]=0.1, 40[10,5]=0.2 and the rest 0 give exactly 0.3, because
        // decimal holds base-10 fractions without binary rounding. A stored 0.3 therefore passes.
        dcmPreSum = dicRptData["40"][10, 4] +
                        dicRptData["40"][10, 5] +
                        dicRptData["40"][10, 6] +
                        dicRptData["40"][10, 7] +
                        dicRptData["40"][10, 8] +
                        dicRptData["40"][10, 9] +
                        dicRptData["40"][10, 10] +
                        dicRptData["40"][10, 11] +
                        dicRptData["40"][10, 12] +
                        dicRptData["40"][10, 13] +
                        dicRptData["40"][10, 14] +
                        dicRptData["40"][10, 15] +
                        dicRptData["40"][10, 16] +
                        dicRptData["40"][10, 17] +
                        dicRptData["40"][10, 18] +
                        dicRptData["40"][10, 19] +
                        dicRptData["40"][10, 20] +
                        dicRptData["40"][10, 21] +
                        dicRptData["40"][10, 22] +
                        dicRptData["40"][10, 23] +
                        dicRptData["40"][10, 24] +
                        dicRptData["40"][10, 25] +
                        dicRptData["40"][10, 26] +
                        dicRptData["40"][10, 27] +
                        (dicRptData["41"][10, 3] +
                        dicRptData["41"][10, 4] +
                        dicRptData["41"][10, 5] +
                        dicRptData["41"][10, 6] +
                        dicRptData["41"][10, 7] +
                        dicRptData["41"][10, 8] +
                        dicRptData["41"][10, 9] +
                        dicRptData["41"][10, 10] +
                        dicRptData["41"][10, 11] +
                        dicRptData["41"][10, 12] +
                        dicRptData["41"][10, 13] +
                        dicRptData["41"][10, 14] +
                        dicRptData["41"][10, 15] +
                        dicRptData["41"][10, 16] +
                        dicRptData["41"][10, 17] +
                        dicRptData["41"][10, 18] +
                        dicRptData["41"][10, 19] +
                        dicRptData["41"][10, 20] +
                        dicRptData["41"][10, 21] +
                        dicRptData["41"][10, 22] +
                        dicRptData["41"][10, 23] +
                        dicRptData["41"][10, 24] +
                        dicRptData["41"][10, 25]);

        // Exact comparison means a stored 0.30 also passes row 10, while a value rounded for
        // display, such as 0.3 against a true sum of 0.33, fails.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行10列3 =( 表40行10列4 + 表40行10列5 + 表40行10列6 + 表40行10列7 + 表40行10列8 + 表40行10列9 + 表40行10列10 + 表40行10列11 + 表40行10列12 + 表40行10列13 + 表40行10列14 + 表40行10列15 + 表40行10列16 + 表40行10列17 + 表40行10列18 + 表40行10列19 + 表40行10列20 + 表40行10列21 + 表40行10列22 + 表40行10列23 + 表40行10列24 + 表40行10列25 + 表40行10列26 + 表40行10列27 )+( 表41行10列3 + 表41行10列4 + 表41行10列5 + 表41行10列6 + 表41行10列7 + 表41行10列8 + 表41行10列9 + 表41行10列10 + 表41行10列11 + 表41行10列12 + 表41行10列13 + 表41行10列14 + 表41行10列15 + 表41行10列16 + 表41行10列17 + 表41行10列18 + 表41行10列19 + 表41行10列20 + 表41行10列21 + 表41行10列22 + 表41行10列23 + 表41行10列24 + 表41行10列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 11 check. No row in 5 to 31 is skipped, so a row the caller leaves unused must still
        // balance, for example by being all zeros.
        dcmSum = dicRptData["40"][11, 3];
        // Row 11 sum. Columns 26 and 27 of table 41 are not added, whereas table 40 contributes up
        // to column 27.
        dcmPreSum = dicRptData["40"][11, 4] +
                        dicRptData["40"][11, 5] +
                        dicRptData["40"][11, 6] +
                        dicRptData["40"][11, 7] +
                        dicRptData["40"][11, 8] +
                        dicRptData["40"][11, 9] +
                        dicRptData["40"][11, 10] +
                        dicRptData["40"][11, 11] +
                        dicRptData["40"][11, 12] +
                        dicRptData["40"][11, 13] +
                        dicRptData["40"][11, 14] +
                        dicRptData["40"][11, 15] +
                        dicRptData["40"][11, 16] +
                        dicRptData["40"][11, 17] +
                        dicRptData["40"][11, 18] +
                        dicRptData["40"][11, 19] +
                        dicRptData["40"][11, 20] +
                        dicRptData["40"][11, 21] +
                        dicRptData["40"][11, 22] +
                        dicRptData["40"][11, 23] +
                        dicRptData["40"][11, 24] +
                        dicRptData["40"][11, 25] +
                        dicRptData["40"][11, 26] +
                        dicRptData["40"][11, 27] +
                        (dicRptData["41"][11, 3] +
                        dicRptData["41"][11, 4] +
                        dicRptData["41"][11, 5] +
                        dicRptData["41"][11, 6] +
                        dicRptData["41"][11, 7] +
                        dicRptData["41"][11, 8] +
                        dicRptData["41"][11, 9] +
                        dicRptData["41"][11, 10] +
                        dicRptData["41"][11, 11] +
                        dicRptData["41"][11, 12] +
                        dicRptData["41"][11, 13] +
                        dicRptData["41"][11, 14] +
                        dicRptData["41"][11, 15] +
                        dicRptData["41"][11, 16] +
                        dicRptData["41"][11, 17] +
                        dicRptData["41"][11, 18] +
                        dicRptData["41"][11, 19] +
                        dicRptData["41"][11, 20] +
                        dicRptData["41"][11, 21] +
                        dicRptData["41"][11, 22] +
                        dicRptData["41"][11, 23] +
                        dicRptData["41"][11, 24] +
                        dicRptData["41"][11, 25]);

        // A wrong value in any one of the row's 48 cells is enough to fail. The entry gives only
        // the two totals, not which cell is off.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行11列3 =( 表40行11列4 + 表40行11列5 + 表40行11列6 + 表40行11列7 + 表40行11列8 + 表40行11列9 + 表40行11列10 + 表40行11列11 + 表40行11列12 + 表40行11列13 + 表40行11列14 + 表40行11列15 + 表40行11列16 + 表40行11列17 + 表40行11列18 + 表40行11列19 + 表40行11列20 + 表40行11列21 + 表40行11列22 + 表40行11列23 + 表40行11列24 + 表40行11列25 + 表40行11列26 + 表40行11列27 )+( 表41行11列3 + 表41行11列4 + 表41行11列5 + 表41行11列6 + 表41行11列7 + 表41行11列8 + 表41行11列9 + 表41行11列10 + 表41行11列11 + 表41行11列12 + 表41行11列13 + 表41行11列14 + 表41行11列15 + 表41行11列16 + 表41行11列17 + 表41行11列18 + 表41行11列19 + 表41行11列20 + 表41行11列21 + 表41行11列22 + 表41行11列23 + 表41行11列24 + 表41行11列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 12 check. A negative stored total is compared the same way: a stored -5 with parts
        // -8 and 3 passes.
        dcmSum = dicRptData["40"][12, 3];
        // Row 12 sum. When the addends carry more significant digits than decimal can hold, the
        // running total is rounded. In that case, grouping the table 41 part separately can affect
        // the last digit.
        dcmPreSum = dicRptData["40"][12, 4] +
                        dicRptData["40"][12, 5] +
                        dicRptData["40"][12, 6] +
                        dicRptData["40"][12, 7] +
                        dicRptData["40"][12, 8] +
                        dicRptData["40"][12, 9] +
                        dicRptData["40"][12, 10] +
                        dicRptData["40"][12, 11] +
                        dicRptData["40"][12, 12] +
                        dicRptData["40"][12, 13] +
                        dicRptData["40"][12, 14] +
                        dicRptData["40"][12, 15] +
                        dicRptData["40"][12, 16] +
                        dicRptData["40"][12, 17] +
                        dicRptData["40"][12, 18] +
                        dicRptData["40"][12, 19] +
                        dicRptData["40"][12, 20] +
                        dicRptData["40"][12, 21] +
                        dicRptData["40"][12, 22] +
                        dicRptData["40"][12, 23] +
                        dicRptData["40"][12, 24] +
                        dicRptData["40"][12, 25] +
                        dicRptData["40"][12, 26] +
                        dicRptData["40"][12, 27] +
                        (dicRptData["41"][12, 3] +
                        dicRptData["41"][12, 4] +
                        dicRptData["41"][12, 5] +
                        dicRptData["41"][12, 6] +
                        dicRptData["41"][12, 7] +
                        dicRptData["41"][12, 8] +
                        dicRptData["41"][12, 9] +
                        dicRptData["41"][12, 10] +
                        dicRptData["41"][12, 11] +
                        dicRptData["41"][12, 12] +
                        dicRptData["41"][12, 13] +
                        dicRptData["41"][12, 14] +
                        dicRptData["41"][12, 15] +
                        dicRptData["41"][12, 16] +
                        dicRptData["41"][12, 17] +
                        dicRptData["41"][12, 18] +
                        dicRptData["41"][12, 19] +
                        dicRptData["41"][12, 20] +
                        dicRptData["41"][12, 21] +
                        dicRptData["41"][12, 22] +
                        dicRptData["41"][12, 23] +
                        dicRptData["41"][12, 24] +
                        dicRptData["41"][12, 25]);

        // With the row-12 example, a stored 5 fails because the sign matters: the entry reads
        // (5==-5).
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行12列3 =( 表40行12列4 + 表40行12列5 + 表40行12列6 + 表40行12列7 + 表40行12列8 + 表40行12列9 + 表40行12列10 + 表40行12列11 + 表40行12列12 + 表40行12列13 + 表40行12列14 + 表40行12列15 + 表40行12列16 + 表40行12列17 + 表40行12列18 + 表40行12列19 + 表40行12列20 + 表40行12列21 + 表40行12列22 + 表40行12列23 + 表40行12列24 + 表40行12列25 + 表40行12列26 + 表40行12列27 )+( 表41行12列3 + 表41行12列4 + 表41行12列5 + 表41行12列6 + 表41行12列7 + 表41行12列8 + 表41行12列9 + 表41行12列10 + 表41行12列11 + 表41行12列12 + 表41行12列13 + 表41行12列14 + 表41行12列15 + 表41行12列16 + 表41行12列17 + 表41行12列18 + 表41行12列19 + 表41行12列20 + 表41行12列21 + 表41行12列22 + 表41行12列23 + 表41行12列24 + 表41行12列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 13 check. As in every block, the stored cell is column 3 and never appears among the
        // addends, so a row cannot balance by itself.
        dcmSum = dicRptData["40"][13, 3];
        // Example for row 13: 40[13,27]=7, 41[13,3]=7 and the rest 0 give 14. A cell at the top of
        // one table's range and one at the bottom of the other are both counted.
        dcmPreSum = dicRptData["40"][13, 4] +
                        dicRptData["40"][13, 5] +
                        dicRptData["40"][13, 6] +
                        dicRptData["40"][13, 7] +
                        dicRptData["40"][13, 8] +
                        dicRptData["40"][13, 9] +
                        dicRptData["40"][13, 10] +
                        dicRptData["40"][13, 11] +
                        dicRptData["40"][13, 12] +
                        dicRptData["40"][13, 13] +
                        dicRptData["40"][13, 14] +
                        dicRptData["40"][13, 15] +
                        dicRptData["40"][13, 16] +
                        dicRptData["40"][13, 17] +
                        dicRptData["40"][13, 18] +
                        dicRptData["40"][13, 19] +
                        dicRptData["40"][13, 20] +
                        dicRptData["40"][13, 21] +
                        dicRptData["40"][13, 22] +
                        dicRptData["40"][13, 23] +
                        dicRptData["40"][13, 24] +
                        dicRptData["40"][13, 25] +
                        dicRptData["40"][13, 26] +
                        dicRptData["40"][13, 27] +
                        (dicRptData["41"][13, 3] +
                        dicRptData["41"][13, 4] +
                        dicRptData["41"][13, 5] +
                        dicRptData["41"][13, 6] +
                        dicRptData["41"][13, 7] +
                        dicRptData["41"][13, 8] +
                        dicRptData["41"][13, 9] +
                        dicRptData["41"][13, 10] +
                        dicRptData["41"][13, 11] +
                        dicRptData["41"][13, 12] +
                        dicRptData["41"][13, 13] +
                        dicRptData["41"][13, 14] +
                        dicRptData["41"][13, 15] +
                        dicRptData["41"][13, 16] +
                        dicRptData["41"][13, 17] +
                        dicRptData["41"][13, 18] +
                        dicRptData["41"][13, 19] +
                        dicRptData["41"][13, 20] +
                        dicRptData["41"][13, 21] +
                        dicRptData["41"][13, 22] +
                        dicRptData["41"][13, 23] +
                        dicRptData["41"][13, 24] +
                        dicRptData["41"][13, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 13. With the example and a stored 7, the text ends in (7==14).
            strErrorMsg += @" 表40行13列3 =( 表40行13列4 + 表40行13列5 + 表40行13列6 + 表40行13列7 + 表40行13列8 + 表40行13列9 + 表40行13列10 + 表40行13列11 + 表40行13列12 + 表40行13列13 + 表40行13列14 + 表40行13列15 + 表40行13列16 + 表40行13列17 + 表40行13列18 + 表40行13列19 + 表40行13列20 + 表40行13列21 + 表40行13列22 + 表40行13列23 + 表40行13列24 + 表40行13列25 + 表40行13列26 + 表40行13列27 )+( 表41行13列3 + 表41行13列4 + 表41行13列5 + 表41行13列6 + 表41行13列7 + 表41行13列8 + 表41行13列9 + 表41行13列10 + 表41行13列11 + 表41行13列12 + 表41行13列13 + 表41行13列14 + 表41行13列15 + 表41行13列16 + 表41行13列17 + 表41行13列18 + 表41行13列19 + 表41行13列20 + 表41行13列21 + 表41行13列22 + 表41行13列23 + 表41行13列24 + 表41行13列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 14 check. Reading the three dictionary entries again in every block does not change
        // any data, so blocks can be reordered without affecting results.
        dcmSum = dicRptData["40"][14, 3];
        // Row 14 sum of the same 24 plus 23 cells, moved to row index 14. No weighting is applied,
        // so every cell counts once at face value.
        dcmPreSum = dicRptData["40"][14, 4] +
                        dicRptData["40"][14, 5] +
                        dicRptData["40"][14, 6] +
                        dicRptData["40"][14, 7] +
                        dicRptData["40"][14, 8] +
                        dicRptData["40"][14, 9] +
                        dicRptData["40"][14, 10] +
                        dicRptData["40"][14, 11] +
                        dicRptData["40"][14, 12] +
                        dicRptData["40"][14, 13] +
                        dicRptData["40"][14, 14] +
                        dicRptData["40"][14, 15] +
                        dicRptData["40"][14, 16] +
                        dicRptData["40"][14, 17] +
                        dicRptData["40"][14, 18] +
                        dicRptData["40"][14, 19] +
                        dicRptData["40"][14, 20] +
                        dicRptData["40"][14, 21] +
                        dicRptData["40"][14, 22] +
                        dicRptData["40"][14, 23] +
                        dicRptData["40"][14, 24] +
                        dicRptData["40"][14, 25] +
                        dicRptData["40"][14, 26] +
                        dicRptData["40"][14, 27] +
                        (dicRptData["41"][14, 3] +
                        dicRptData["41"][14, 4] +
                        dicRptData["41"][14, 5] +
                        dicRptData["41"][14, 6] +
                        dicRptData["41"][14, 7] +
                        dicRptData["41"][14, 8] +
                        dicRptData["41"][14, 9] +
                        dicRptData["41"][14, 10] +
                        dicRptData["41"][14, 11] +
                        dicRptData["41"][14, 12] +
                        dicRptData["41"][14, 13] +
                        dicRptData["41"][14, 14] +
                        dicRptData["41"][14, 15] +
                        dicRptData["41"][14, 16] +
                        dicRptData["41"][14, 17] +
                        dicRptData["41"][14, 18] +
                        dicRptData["41"][14, 19] +
                        dicRptData["41"][14, 20] +
                        dicRptData["41"][14, 21] +
                        dicRptData["41"][14, 22] +
                        dicRptData["41"][14, 23] +
                        dicRptData["41"][14, 24] +
                        dicRptData["41"][14, 25]);

        // Whether row 14 fails depends only on the decimal values, never on how they are
        // formatted.
        if (!(dcmSum == dcmPreSum))
        {
            // The two values are concatenated with the thread's current culture. Under a culture
            // whose decimal separator is a comma, a mismatch shows as (1234,5==1234).
            strErrorMsg += @" 表40行14列3 =( 表40行14列4 + 表40行14列5 + 表40行14列6 + 表40行14列7 + 表40行14列8 + 表40行14列9 + 表40行14列10 + 表40行14列11 + 表40行14列12 + 表40行14列13 + 表40行14列14 + 表40行14列15 + 表40行14列16 + 表40行14列17 + 表40行14列18 + 表40行14列19 + 表40行14列20 + 表40行14列21 + 表40行14列22 + 表40行14列23 + 表40行14列24 + 表40行14列25 + 表40行14列26 + 表40行14列27 )+( 表41行14列3 + 表41行14列4 + 表41行14列5 + 表41行14列6 + 表41行14列7 + 表41行14列8 + 表41行14列9 + 表41行14列10 + 表41行14列11 + 表41行14列12 + 表41行14列13 + 表41行14列14 + 表41行14列15 + 表41行14列16 + 表41行14列17 + 表41行14列18 + 表41行14列19 + 表41行14列20 + 表41行14列21 + 表41行14列22 + 表41行14列23 + 表41行14列24 + 表41行14列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 15 check. Scale is kept when the values are printed, so the text can show trailing
        // zeros the comparison ignored.
        dcmSum = dicRptData["40"][15, 3];
        // Row 15 sum. Adding decimals keeps the largest scale among the addends, so 49 plus 0.50
        // gives 49.50.
        dcmPreSum = dicRptData["40"][15, 4] +
                        dicRptData["40"][15, 5] +
                        dicRptData["40"][15, 6] +
                        dicRptData["40"][15, 7] +
                        dicRptData["40"][15, 8] +
                        dicRptData["40"][15, 9] +
                        dicRptData["40"][15, 10] +
                        dicRptData["40"][15, 11] +
                        dicRptData["40"][15, 12] +
                        dicRptData["40"][15, 13] +
                        dicRptData["40"][15, 14] +
                        dicRptData["40"][15, 15] +
                        dicRptData["40"][15, 16] +
                        dicRptData["40"][15, 17] +
                        dicRptData["40"][15, 18] +
                        dicRptData["40"][15, 19] +
                        dicRptData["40"][15, 20] +
                        dicRptData["40"][15, 21] +
                        dicRptData["40"][15, 22] +
                        dicRptData["40"][15, 23] +
                        dicRptData["40"][15, 24] +
                        dicRptData["40"][15, 25] +
                        dicRptData["40"][15, 26] +
                        dicRptData["40"][15, 27] +
                        (dicRptData["41"][15, 3] +
                        dicRptData["41"][15, 4] +
                        dicRptData["41"][15, 5] +
                        dicRptData["41"][15, 6] +
                        dicRptData["41"][15, 7] +
                        dicRptData["41"][15, 8] +
                        dicRptData["41"][15, 9] +
                        dicRptData["41"][15, 10] +
                        dicRptData["41"][15, 11] +
                        dicRptData["41"][15, 12] +
                        dicRptData["41"][15, 13] +
                        dicRptData["41"][15, 14] +
                        dicRptData["41"][15, 15] +
                        dicRptData["41"][15, 16] +
                        dicRptData["41"][15, 17] +
                        dicRptData["41"][15, 18] +
                        dicRptData["41"][15, 19] +
                        dicRptData["41"][15, 20] +
                        dicRptData["41"][15, 21] +
                        dicRptData["41"][15, 22] +
                        dicRptData["41"][15, 23] +
                        dicRptData["41"][15, 24] +
                        dicRptData["41"][15, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Example for row 15: a stored 50.00 against a sum of 49.5 fails, and the entry shows
            // (50.00==49.5).
            strErrorMsg += @" 表40行15列3 =( 表40行15列4 + 表40行15列5 + 表40行15列6 + 表40行15列7 + 表40行15列8 + 表40行15列9 + 表40行15列10 + 表40行15列11 + 表40行15列12 + 表40行15列13 + 表40行15列14 + 表40行15列15 + 表40行15列16 + 表40行15列17 + 表40行15列18 + 表40行15列19 + 表40行15列20 + 表40行15列21 + 表40行15列22 + 表40行15列23 + 表40行15列24 + 表40行15列25 + 表40行15列26 + 表40行15列27 )+( 表41行15列3 + 表41行15列4 + 表41行15列5 + 表41行15列6 + 表41行15列7 + 表41行15列8 + 表41行15列9 + 表41行15列10 + 表41行15列11 + 表41行15列12 + 表41行15列13 + 表41行15列14 + 表41行15列15 + 表41行15列16 + 表41行15列17 + 表41行15列18 + 表41行15列19 + 表41行15列20 + 表41行15列21 + 表41行15列22 + 表41行15列23 + 表41行15列24 + 表41行15列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 16 check. Every cell here is in row 16 of its table, and rows are never mixed within
        // one comparison.
        dcmSum = dicRptData["40"][16, 3];
        // Row 16 sum. If all 47 addends are 0 and 40[16,3] is 0, the row passes and adds nothing.
        dcmPreSum = dicRptData["40"][16, 4] +
                        dicRptData["40"][16, 5] +
                        dicRptData["40"][16, 6] +
                        dicRptData["40"][16, 7] +
                        dicRptData["40"][16, 8] +
                        dicRptData["40"][16, 9] +
                        dicRptData["40"][16, 10] +
                        dicRptData["40"][16, 11] +
                        dicRptData["40"][16, 12] +
                        dicRptData["40"][16, 13] +
                        dicRptData["40"][16, 14] +
                        dicRptData["40"][16, 15] +
                        dicRptData["40"][16, 16] +
                        dicRptData["40"][16, 17] +
                        dicRptData["40"][16, 18] +
                        dicRptData["40"][16, 19] +
                        dicRptData["40"][16, 20] +
                        dicRptData["40"][16, 21] +
                        dicRptData["40"][16, 22] +
                        dicRptData["40"][16, 23] +
                        dicRptData["40"][16, 24] +
                        dicRptData["40"][16, 25] +
                        dicRptData["40"][16, 26] +
                        dicRptData["40"][16, 27] +
                        (dicRptData["41"][16, 3] +
                        dicRptData["41"][16, 4] +
                        dicRptData["41"][16, 5] +
                        dicRptData["41"][16, 6] +
                        dicRptData["41"][16, 7] +
                        dicRptData["41"][16, 8] +
                        dicRptData["41"][16, 9] +
                        dicRptData["41"][16, 10] +
                        dicRptData["41"][16, 11] +
                        dicRptData["41"][16, 12] +
                        dicRptData["41"][16, 13] +
                        dicRptData["41"][16, 14] +
                        dicRptData["41"][16, 15] +
                        dicRptData["41"][16, 16] +
                        dicRptData["41"][16, 17] +
                        dicRptData["41"][16, 18] +
                        dicRptData["41"][16, 19] +
                        dicRptData["41"][16, 20] +
                        dicRptData["41"][16, 21] +
                        dicRptData["41"][16, 22] +
                        dicRptData["41"][16, 23] +
                        dicRptData["41"][16, 24] +
                        dicRptData["41"][16, 25]);

        // For row 16, the comparison is made once, after the full sum is built. Partial sums are
        // never compared.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行16列3 =( 表40行16列4 + 表40行16列5 + 表40行16列6 + 表40行16列7 + 表40行16列8 + 表40行16列9 + 表40行16列10 + 表40行16列11 + 表40行16列12 + 表40行16列13 + 表40行16列14 + 表40行16列15 + 表40行16列16 + 表40行16列17 + 表40行16列18 + 表40行16列19 + 表40行16列20 + 表40行16列21 + 表40行16列22 + 表40行16列23 + 表40行16列24 + 表40行16列25 + 表40行16列26 + 表40行16列27 )+( 表41行16列3 + 表41行16列4 + 表41行16列5 + 表41行16列6 + 表41行16列7 + 表41行16列8 + 表41行16列9 + 表41行16列10 + 表41行16列11 + 表41行16列12 + 表41行16列13 + 表41行16列14 + 表41行16列15 + 表41行16列16 + 表41行16列17 + 表41行16列18 + 表41行16列19 + 表41行16列20 + 表41行16列21 + 表41行16列22 + 表41行16列23 + 表41行16列24 + 表41行16列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 17 check. Only the listed columns count, so where a value sits in the row decides
        // whether it is checked.
        dcmSum = dicRptData["40"][17, 3];
        // Example for row 17: 41[17,3]=9 is added, but the same 9 placed in 41[17,26] would not
        // be, so only the first placement can balance a stored 9.
        dcmPreSum = dicRptData["40"][17, 4] +
                        dicRptData["40"][17, 5] +
                        dicRptData["40"][17, 6] +
                        dicRptData["40"][17, 7] +
                        dicRptData["40"][17, 8] +
                        dicRptData["40"][17, 9] +
                        dicRptData["40"][17, 10] +
                        dicRptData["40"][17, 11] +
                        dicRptData["40"][17, 12] +
                        dicRptData["40"][17, 13] +
                        dicRptData["40"][17, 14] +
                        dicRptData["40"][17, 15] +
                        dicRptData["40"][17, 16] +
                        dicRptData["40"][17, 17] +
                        dicRptData["40"][17, 18] +
                        dicRptData["40"][17, 19] +
                        dicRptData["40"][17, 20] +
                        dicRptData["40"][17, 21] +
                        dicRptData["40"][17, 22] +
                        dicRptData["40"][17, 23] +
                        dicRptData["40"][17, 24] +
                        dicRptData["40"][17, 25] +
                        dicRptData["40"][17, 26] +
                        dicRptData["40"][17, 27] +
                        (dicRptData["41"][17, 3] +
                        dicRptData["41"][17, 4] +
                        dicRptData["41"][17, 5] +
                        dicRptData["41"][17, 6] +
                        dicRptData["41"][17, 7] +
                        dicRptData["41"][17, 8] +
                        dicRptData["41"][17, 9] +
                        dicRptData["41"][17, 10] +
                        dicRptData["41"][17, 11] +
                        dicRptData["41"][17, 12] +
                        dicRptData["41"][17, 13] +
                        dicRptData["41"][17, 14] +
                        dicRptData["41"][17, 15] +
                        dicRptData["41"][17, 16] +
                        dicRptData["41"][17, 17] +
                        dicRptData["41"][17, 18] +
                        dicRptData["41"][17, 19] +
                        dicRptData["41"][17, 20] +
                        dicRptData["41"][17, 21] +
                        dicRptData["41"][17, 22] +
                        dicRptData["41"][17, 23] +
                        dicRptData["41"][17, 24] +
                        dicRptData["41"][17, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 17. It lists exactly the cells that were added, which shows which
            // columns take part.
            strErrorMsg += @" 表40行17列3 =( 表40行17列4 + 表40行17列5 + 表40行17列6 + 表40行17列7 + 表40行17列8 + 表40行17列9 + 表40行17列10 + 表40行17列11 + 表40行17列12 + 表40行17列13 + 表40行17列14 + 表40行17列15 + 表40行17列16 + 表40行17列17 + 表40行17列18 + 表40行17列19 + 表40行17列20 + 表40行17列21 + 表40行17列22 + 表40行17列23 + 表40行17列24 + 表40行17列25 + 表40行17列26 + 表40行17列27 )+( 表41行17列3 + 表41行17列4 + 表41行17列5 + 表41行17列6 + 表41行17列7 + 表41行17列8 + 表41行17列9 + 表41行17列10 + 表41行17列11 + 表41行17列12 + 表41行17列13 + 表41行17列14 + 表41行17列15 + 表41行17列16 + 表41行17列17 + 表41行17列18 + 表41行17列19 + 表41行17列20 + 表41行17列21 + 表41行17列22 + 表41行17列23 + 表41行17列24 + 表41行17列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 18 check. Tables 40 and 41 are summed independently, so the same amount entered in
        // both is counted twice.
        dcmSum = dicRptData["40"][18, 3];
        // Example for row 18: 40[18,4]=5 and 41[18,4]=5 give 10, so a stored 5 fails with (5==10).
        dcmPreSum = dicRptData["40"][18, 4] +
                        dicRptData["40"][18, 5] +
                        dicRptData["40"][18, 6] +
                        dicRptData["40"][18, 7] +
                        dicRptData["40"][18, 8] +
                        dicRptData["40"][18, 9] +
                        dicRptData["40"][18, 10] +
                        dicRptData["40"][18, 11] +
                        dicRptData["40"][18, 12] +
                        dicRptData["40"][18, 13] +
                        dicRptData["40"][18, 14] +
                        dicRptData["40"][18, 15] +
                        dicRptData["40"][18, 16] +
                        dicRptData["40"][18, 17] +
                        dicRptData["40"][18, 18] +
                        dicRptData["40"][18, 19] +
                        dicRptData["40"][18, 20] +
                        dicRptData["40"][18, 21] +
                        dicRptData["40"][18, 22] +
                        dicRptData["40"][18, 23] +
                        dicRptData["40"][18, 24] +
                        dicRptData["40"][18, 25] +
                        dicRptData["40"][18, 26] +
                        dicRptData["40"][18, 27] +
                        (dicRptData["41"][18, 3] +
                        dicRptData["41"][18, 4] +
                        dicRptData["41"][18, 5] +
                        dicRptData["41"][18, 6] +
                        dicRptData["41"][18, 7] +
                        dicRptData["41"][18, 8] +
                        dicRptData["41"][18, 9] +
                        dicRptData["41"][18, 10] +
                        dicRptData["41"][18, 11] +
                        dicRptData["41"][18, 12] +
                        dicRptData["41"][18, 13] +
                        dicRptData["41"][18, 14] +
                        dicRptData["41"][18, 15] +
                        dicRptData["41"][18, 16] +
                        dicRptData["41"][18, 17] +
                        dicRptData["41"][18, 18] +
                        dicRptData["41"][18, 19] +
                        dicRptData["41"][18, 20] +
                        dicRptData["41"][18, 21] +
                        dicRptData["41"][18, 22] +
                        dicRptData["41"][18, 23] +
                        dicRptData["41"][18, 24] +
                        dicRptData["41"][18, 25]);

        // No deduplication is done for row 18 or any other row. Equal values in different cells
        // are simply added.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行18列3 =( 表40行18列4 + 表40行18列5 + 表40行18列6 + 表40行18列7 + 表40行18列8 + 表40行18列9 + 表40行18列10 + 表40行18列11 + 表40行18列12 + 表40行18列13 + 表40行18列14 + 表40行18列15 + 表40行18列16 + 表40行18列17 + 表40行18列18 + 表40行18列19 + 表40行18列20 + 表40行18列21 + 表40行18列22 + 表40行18列23 + 表40行18列24 + 表40行18列25 + 表40行18列26 + 表40行18列27 )+( 表41行18列3 + 表41行18列4 + 表41行18列5 + 表41行18列6 + 表41行18列7 + 表41行18列8 + 表41行18列9 + 表41行18列10 + 表41行18列11 + 表41行18列12 + 表41行18列13 + 表41行18列14 + 表41行18列15 + 表41行18列16 + 表41行18列17 + 表41行18列18 + 表41行18列19 + 表41行18列20 + 表41行18列21 + 表41行18列22 + 表41行18列23 + 表41行18列24 + 表41行18列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 19 check. The stored total is again compared with row 20 of table 13 in the second
        // group.
        dcmSum = dicRptData["40"][19, 3];
        // Row 19 sum. A row split entirely into table 41, with table 40 columns 4 to 27 all zero,
        // is valid if the table 41 subtotal equals column 3.
        dcmPreSum = dicRptData["40"][19, 4] +
                        dicRptData["40"][19, 5] +
                        dicRptData["40"][19, 6] +
                        dicRptData["40"][19, 7] +
                        dicRptData["40"][19, 8] +
                        dicRptData["40"][19, 9] +
                        dicRptData["40"][19, 10] +
                        dicRptData["40"][19, 11] +
                        dicRptData["40"][19, 12] +
                        dicRptData["40"][19, 13] +
                        dicRptData["40"][19, 14] +
                        dicRptData["40"][19, 15] +
                        dicRptData["40"][19, 16] +
                        dicRptData["40"][19, 17] +
                        dicRptData["40"][19, 18] +
                        dicRptData["40"][19, 19] +
                        dicRptData["40"][19, 20] +
                        dicRptData["40"][19, 21] +
                        dicRptData["40"][19, 22] +
                        dicRptData["40"][19, 23] +
                        dicRptData["40"][19, 24] +
                        dicRptData["40"][19, 25] +
                        dicRptData["40"][19, 26] +
                        dicRptData["40"][19, 27] +
                        (dicRptData["41"][19, 3] +
                        dicRptData["41"][19, 4] +
                        dicRptData["41"][19, 5] +
                        dicRptData["41"][19, 6] +
                        dicRptData["41"][19, 7] +
                        dicRptData["41"][19, 8] +
                        dicRptData["41"][19, 9] +
                        dicRptData["41"][19, 10] +
                        dicRptData["41"][19, 11] +
                        dicRptData["41"][19, 12] +
                        dicRptData["41"][19, 13] +
                        dicRptData["41"][19, 14] +
                        dicRptData["41"][19, 15] +
                        dicRptData["41"][19, 16] +
                        dicRptData["41"][19, 17] +
                        dicRptData["41"][19, 18] +
                        dicRptData["41"][19, 19] +
                        dicRptData["41"][19, 20] +
                        dicRptData["41"][19, 21] +
                        dicRptData["41"][19, 22] +
                        dicRptData["41"][19, 23] +
                        dicRptData["41"][19, 24] +
                        dicRptData["41"][19, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 19. Only a mismatch writes text, and a passing row leaves the
            // accumulated string unchanged.
            strErrorMsg += @" 表40行19列3 =( 表40行19列4 + 表40行19列5 + 表40行19列6 + 表40行19列7 + 表40行19列8 + 表40行19列9 + 表40行19列10 + 表40行19列11 + 表40行19列12 + 表40行19列13 + 表40行19列14 + 表40行19列15 + 表40行19列16 + 表40行19列17 + 表40行19列18 + 表40行19列19 + 表40行19列20 + 表40行19列21 + 表40行19列22 + 表40行19列23 + 表40行19列24 + 表40行19列25 + 表40行19列26 + 表40行19列27 )+( 表41行19列3 + 表41行19列4 + 表41行19列5 + 表41行19列6 + 表41行19列7 + 表41行19列8 + 表41行19列9 + 表41行19列10 + 表41行19列11 + 表41行19列12 + 表41行19列13 + 表41行19列14 + 表41行19列15 + 表41行19列16 + 表41行19列17 + 表41行19列18 + 表41行19列19 + 表41行19列20 + 表41行19列21 + 表41行19列22 + 表41行19列23 + 表41行19列24 + 表41行19列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 20 check. Large amounts are handled exactly: decimal holds about 28 significant
        // digits, far more than typical report totals.
        dcmSum = dicRptData["40"][20, 3];
        // Example for row 20: twenty addends of 1000000000 give 20000000000 with no rounding. A
        // stored 20000000000 passes.
        dcmPreSum = dicRptData["40"][20, 4] +
                        dicRptData["40"][20, 5] +
                        dicRptData["40"][20, 6] +
                        dicRptData["40"][20, 7] +
                        dicRptData["40"][20, 8] +
                        dicRptData["40"][20, 9] +
                        dicRptData["40"][20, 10] +
                        dicRptData["40"][20, 11] +
                        dicRptData["40"][20, 12] +
                        dicRptData["40"][20, 13] +
                        dicRptData["40"][20, 14] +
                        dicRptData["40"][20, 15] +
                        dicRptData["40"][20, 16] +
                        dicRptData["40"][20, 17] +
                        dicRptData["40"][20, 18] +
                        dicRptData["40"][20, 19] +
                        dicRptData["40"][20, 20] +
                        dicRptData["40"][20, 21] +
                        dicRptData["40"][20, 22] +
                        dicRptData["40"][20, 23] +
                        dicRptData["40"][20, 24] +
                        dicRptData["40"][20, 25] +
                        dicRptData["40"][20, 26] +
                        dicRptData["40"][20, 27] +
                        (dicRptData["41"][20, 3] +
                        dicRptData["41"][20, 4] +
                        dicRptData["41"][20, 5] +
                        dicRptData["41"][20, 6] +
                        dicRptData["41"][20, 7] +
                        dicRptData["41"][20, 8] +
                        dicRptData["41"][20, 9] +
                        dicRptData["41"][20, 10] +
                        dicRptData["41"][20, 11] +
                        dicRptData["41"][20, 12] +
                        dicRptData["41"][20, 13] +
                        dicRptData["41"][20, 14] +
                        dicRptData["41"][20, 15] +
                        dicRptData["41"][20, 16] +
                        dicRptData["41"][20, 17] +
                        dicRptData["41"][20, 18] +
                        dicRptData["41"][20, 19] +
                        dicRptData["41"][20, 20] +
                        dicRptData["41"][20, 21] +
                        dicRptData["41"][20, 22] +
                        dicRptData["41"][20, 23] +
                        dicRptData["41"][20, 24] +
                        dicRptData["41"][20, 25]);

        // Row 20 comparison. The values are compared, not the text, so 2E10 typed in another form
        // and parsed to the same decimal would match.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行20列3 =( 表40行20列4 + 表40行20列5 + 表40行20列6 + 表40行20列7 + 表40行20列8 + 表40行20列9 + 表40行20列10 + 表40行20列11 + 表40行20列12 + 表40行20列13 + 表40行20列14 + 表40行20列15 + 表40行20列16 + 表40行20列17 + 表40行20列18 + 表40行20列19 + 表40行20列20 + 表40行20列21 + 表40行20列22 + 表40行20列23 + 表40行20列24 + 表40行20列25 + 表40行20列26 + 表40行20列27 )+( 表41行20列3 + 表41行20列4 + 表41行20列5 + 表41行20列6 + 表41行20列7 + 表41行20列8 + 表41行20列9 + 表41行20列10 + 表41行20列11 + 表41行20列12 + 表41行20列13 + 表41行20列14 + 表41行20列15 + 表41行20列16 + 表41行20列17 + 表41行20列18 + 表41行20列19 + 表41行20列20 + 表41行20列21 + 表41行20列22 + 表41行20列23 + 表41行20列24 + 表41行20列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 21 check. Each block begins by reading a fresh column-3 value, so the previous row's
        // total is never reused.
        dcmSum = dicRptData["40"][21, 3];
        // Example for row 21: 40[21,10]=-3 and 41[21,10]=3 cancel to 0, so a stored 0 passes even
        // though both detail cells are non-zero.
        dcmPreSum = dicRptData["40"][21, 4] +
                        dicRptData["40"][21, 5] +
                        dicRptData["40"][21, 6] +
                        dicRptData["40"][21, 7] +
                        dicRptData["40"][21, 8] +
                        dicRptData["40"][21, 9] +
                        dicRptData["40"][21, 10] +
                        dicRptData["40"][21, 11] +
                        dicRptData["40"][21, 12] +
                        dicRptData["40"][21, 13] +
                        dicRptData["40"][21, 14] +
                        dicRptData["40"][21, 15] +
                        dicRptData["40"][21, 16] +
                        dicRptData["40"][21, 17] +
                        dicRptData["40"][21, 18] +
                        dicRptData["40"][21, 19] +
                        dicRptData["40"][21, 20] +
                        dicRptData["40"][21, 21] +
                        dicRptData["40"][21, 22] +
                        dicRptData["40"][21, 23] +
                        dicRptData["40"][21, 24] +
                        dicRptData["40"][21, 25] +
                        dicRptData["40"][21, 26] +
                        dicRptData["40"][21, 27] +
                        (dicRptData["41"][21, 3] +
                        dicRptData["41"][21, 4] +
                        dicRptData["41"][21, 5] +
                        dicRptData["41"][21, 6] +
                        dicRptData["41"][21, 7] +
                        dicRptData["41"][21, 8] +
                        dicRptData["41"][21, 9] +
                        dicRptData["41"][21, 10] +
                        dicRptData["41"][21, 11] +
                        dicRptData["41"][21, 12] +
                        dicRptData["41"][21, 13] +
                        dicRptData["41"][21, 14] +
                        dicRptData["41"][21, 15] +
                        dicRptData["41"][21, 16] +
                        dicRptData["41"][21, 17] +
                        dicRptData["41"][21, 18] +
                        dicRptData["41"][21, 19] +
                        dicRptData["41"][21, 20] +
                        dicRptData["41"][21, 21] +
                        dicRptData["41"][21, 22] +
                        dicRptData["41"][21, 23] +
                        dicRptData["41"][21, 24] +
                        dicRptData["41"][21, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 21. In its text, the table 40 part and the table 41 part each sit in
            // their own parentheses, matching the grouping of the sum.
            strErrorMsg += @" 表40行21列3 =( 表40行21列4 + 表40行21列5 + 表40行21列6 + 表40行21列7 + 表40行21列8 + 表40行21列9 + 表40行21列10 + 表40行21列11 + 表40行21列12 + 表40行21列13 + 表40行21列14 + 表40行21列15 + 表40行21列16 + 表40行21列17 + 表40行21列18 + 表40行21列19 + 表40行21列20 + 表40行21列21 + 表40行21列22 + 表40行21列23 + 表40行21列24 + 表40行21列25 + 表40行21列26 + 表40行21列27 )+( 表41行21列3 + 表41行21列4 + 表41行21列5 + 表41行21列6 + 表41行21列7 + 表41行21列8 + 表41行21列9 + 表41行21列10 + 表41行21列11 + 表41行21列12 + 表41行21列13 + 表41行21列14 + 表41行21列15 + 表41行21列16 + 表41行21列17 + 表41行21列18 + 表41行21列19 + 表41行21列20 + 表41行21列21 + 表41行21列22 + 表41行21列23 + 表41行21列24 + 表41行21列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 22 check. A failure here does not prevent rows 23 to 31 or the cross-table group
        // from running.
        dcmSum = dicRptData["40"][22, 3];
        // Row 22 sum. Each cell is read through the dictionary indexer, so a key replaced by a
        // different array before this point would be read as it stands.
        dcmPreSum = dicRptData["40"][22, 4] +
                        dicRptData["40"][22, 5] +
                        dicRptData["40"][22, 6] +
                        dicRptData["40"][22, 7] +
                        dicRptData["40"][22, 8] +
                        dicRptData["40"][22, 9] +
                        dicRptData["40"][22, 10] +
                        dicRptData["40"][22, 11] +
                        dicRptData["40"][22, 12] +
                        dicRptData["40"][22, 13] +
                        dicRptData["40"][22, 14] +
                        dicRptData["40"][22, 15] +
                        dicRptData["40"][22, 16] +
                        dicRptData["40"][22, 17] +
                        dicRptData["40"][22, 18] +
                        dicRptData["40"][22, 19] +
                        dicRptData["40"][22, 20] +
                        dicRptData["40"][22, 21] +
                        dicRptData["40"][22, 22] +
                        dicRptData["40"][22, 23] +
                        dicRptData["40"][22, 24] +
                        dicRptData["40"][22, 25] +
                        dicRptData["40"][22, 26] +
                        dicRptData["40"][22, 27] +
                        (dicRptData["41"][22, 3] +
                        dicRptData["41"][22, 4] +
                        dicRptData["41"][22, 5] +
                        dicRptData["41"][22, 6] +
                        dicRptData["41"][22, 7] +
                        dicRptData["41"][22, 8] +
                        dicRptData["41"][22, 9] +
                        dicRptData["41"][22, 10] +
                        dicRptData["41"][22, 11] +
                        dicRptData["41"][22, 12] +
                        dicRptData["41"][22, 13] +
                        dicRptData["41"][22, 14] +
                        dicRptData["41"][22, 15] +
                        dicRptData["41"][22, 16] +
                        dicRptData["41"][22, 17] +
                        dicRptData["41"][22, 18] +
                        dicRptData["41"][22, 19] +
                        dicRptData["41"][22, 20] +
                        dicRptData["41"][22, 21] +
                        dicRptData["41"][22, 22] +
                        dicRptData["41"][22, 23] +
                        dicRptData["41"][22, 24] +
                        dicRptData["41"][22, 25]);

        // Entries for row 22 and later rows are appended after any earlier ones, so the result
        // lists failures in ascending row order within this group.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行22列3 =( 表40行22列4 + 表40行22列5 + 表40行22列6 + 表40行22列7 + 表40行22列8 + 表40行22列9 + 表40行22列10 + 表40行22列11 + 表40行22列12 + 表40行22列13 + 表40行22列14 + 表40行22列15 + 表40行22列16 + 表40行22列17 + 表40行22列18 + 表40行22列19 + 表40行22列20 + 表40行22列21 + 表40行22列22 + 表40行22列23 + 表40行22列24 + 表40行22列25 + 表40行22列26 + 表40行22列27 )+( 表41行22列3 + 表41行22列4 + 表41行22列5 + 表41行22列6 + 表41行22列7 + 表41行22列8 + 表41行22列9 + 表41行22列10 + 表41行22列11 + 表41行22列12 + 表41行22列13 + 表41行22列14 + 表41行22列15 + 表41行22列16 + 表41行22列17 + 表41行22列18 + 表41行22列19 + 表41行22列20 + 表41行22列21 + 表41行22列22 + 表41行22列23 + 表41行22列24 + 表41行22列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 23 check. The right-hand side again combines 24 table 40 cells and 23 table 41
        // cells.
        dcmSum = dicRptData["40"][23, 3];
        // Example for row 23: 40[23,4] to 40[23,7] each 2.5 give 10, and 41[23,3]=0.25 brings the
        // sum to 10.25.
        dcmPreSum = dicRptData["40"][23, 4] +
                        dicRptData["40"][23, 5] +
                        dicRptData["40"][23, 6] +
                        dicRptData["40"][23, 7] +
                        dicRptData["40"][23, 8] +
                        dicRptData["40"][23, 9] +
                        dicRptData["40"][23, 10] +
                        dicRptData["40"][23, 11] +
                        dicRptData["40"][23, 12] +
                        dicRptData["40"][23, 13] +
                        dicRptData["40"][23, 14] +
                        dicRptData["40"][23, 15] +
                        dicRptData["40"][23, 16] +
                        dicRptData["40"][23, 17] +
                        dicRptData["40"][23, 18] +
                        dicRptData["40"][23, 19] +
                        dicRptData["40"][23, 20] +
                        dicRptData["40"][23, 21] +
                        dicRptData["40"][23, 22] +
                        dicRptData["40"][23, 23] +
                        dicRptData["40"][23, 24] +
                        dicRptData["40"][23, 25] +
                        dicRptData["40"][23, 26] +
                        dicRptData["40"][23, 27] +
                        (dicRptData["41"][23, 3] +
                        dicRptData["41"][23, 4] +
                        dicRptData["41"][23, 5] +
                        dicRptData["41"][23, 6] +
                        dicRptData["41"][23, 7] +
                        dicRptData["41"][23, 8] +
                        dicRptData["41"][23, 9] +
                        dicRptData["41"][23, 10] +
                        dicRptData["41"][23, 11] +
                        dicRptData["41"][23, 12] +
                        dicRptData["41"][23, 13] +
                        dicRptData["41"][23, 14] +
                        dicRptData["41"][23, 15] +
                        dicRptData["41"][23, 16] +
                        dicRptData["41"][23, 17] +
                        dicRptData["41"][23, 18] +
                        dicRptData["41"][23, 19] +
                        dicRptData["41"][23, 20] +
                        dicRptData["41"][23, 21] +
                        dicRptData["41"][23, 22] +
                        dicRptData["41"][23, 23] +
                        dicRptData["41"][23, 24] +
                        dicRptData["41"][23, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 23. With the example and a stored 10.2, the text ends in
            // (10.2==10.25).
            strErrorMsg += @" 表40行23列3 =( 表40行23列4 + 表40行23列5 + 表40行23列6 + 表40行23列7 + 表40行23列8 + 表40行23列9 + 表40行23列10 + 表40行23列11 + 表40行23列12 + 表40行23列13 + 表40行23列14 + 表40行23列15 + 表40行23列16 + 表40行23列17 + 表40行23列18 + 表40行23列19 + 表40行23列20 + 表40行23列21 + 表40行23列22 + 表40行23列23 + 表40行23列24 + 表40行23列25 + 表40行23列26 + 表40行23列27 )+( 表41行23列3 + 表41行23列4 + 表41行23列5 + 表41行23列6 + 表41行23列7 + 表41行23列8 + 表41行23列9 + 表41行23列10 + 表41行23列11 + 表41行23列12 + 表41行23列13 + 表41行23列14 + 表41行23列15 + 表41行23列16 + 表41行23列17 + 表41行23列18 + 表41行23列19 + 表41行23列20 + 表41行23列21 + 表41行23列22 + 表41行23列23 + 表41行23列24 + 表41行23列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 24 check. The rule for this row is unchanged, and only the row index moves.
        dcmSum = dicRptData["40"][24, 3];
        // Row 24 sum. Table 41 row 24 must exist, so table 41 needs at least 25 rows by this point
        // and 32 by the last block.
        dcmPreSum = dicRptData["40"][24, 4] +
                        dicRptData["40"][24, 5] +
                        dicRptData["40"][24, 6] +
                        dicRptData["40"][24, 7] +
                        dicRptData["40"][24, 8] +
                        dicRptData["40"][24, 9] +
                        dicRptData["40"][24, 10] +
                        dicRptData["40"][24, 11] +
                        dicRptData["40"][24, 12] +
                        dicRptData["40"][24, 13] +
                        dicRptData["40"][24, 14] +
                        dicRptData["40"][24, 15] +
                        dicRptData["40"][24, 16] +
                        dicRptData["40"][24, 17] +
                        dicRptData["40"][24, 18] +
                        dicRptData["40"][24, 19] +
                        dicRptData["40"][24, 20] +
                        dicRptData["40"][24, 21] +
                        dicRptData["40"][24, 22] +
                        dicRptData["40"][24, 23] +
                        dicRptData["40"][24, 24] +
                        dicRptData["40"][24, 25] +
                        dicRptData["40"][24, 26] +
                        dicRptData["40"][24, 27] +
                        (dicRptData["41"][24, 3] +
                        dicRptData["41"][24, 4] +
                        dicRptData["41"][24, 5] +
                        dicRptData["41"][24, 6] +
                        dicRptData["41"][24, 7] +
                        dicRptData["41"][24, 8] +
                        dicRptData["41"][24, 9] +
                        dicRptData["41"][24, 10] +
                        dicRptData["41"][24, 11] +
                        dicRptData["41"][24, 12] +
                        dicRptData["41"][24, 13] +
                        dicRptData["41"][24, 14] +
                        dicRptData["41"][24, 15] +
                        dicRptData["41"][24, 16] +
                        dicRptData["41"][24, 17] +
                        dicRptData["41"][24, 18] +
                        dicRptData["41"][24, 19] +
                        dicRptData["41"][24, 20] +
                        dicRptData["41"][24, 21] +
                        dicRptData["41"][24, 22] +
                        dicRptData["41"][24, 23] +
                        dicRptData["41"][24, 24] +
                        dicRptData["41"][24, 25]);

        // For row 24, an exception raised while summing ends the method before this comparison, so
        // no partial entry is ever written.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行24列3 =( 表40行24列4 + 表40行24列5 + 表40行24列6 + 表40行24列7 + 表40行24列8 + 表40行24列9 + 表40行24列10 + 表40行24列11 + 表40行24列12 + 表40行24列13 + 表40行24列14 + 表40行24列15 + 表40行24列16 + 表40行24列17 + 表40行24列18 + 表40行24列19 + 表40行24列20 + 表40行24列21 + 表40行24列22 + 表40行24列23 + 表40行24列24 + 表40行24列25 + 表40行24列26 + 表40行24列27 )+( 表41行24列3 + 表41行24列4 + 表41行24列5 + 表41行24列6 + 表41行24列7 + 表41行24列8 + 表41行24列9 + 表41行24列10 + 表41行24列11 + 表41行24列12 + 表41行24列13 + 表41行24列14 + 表41行24列15 + 表41行24列16 + 表41行24列17 + 表41行24列18 + 表41行24列19 + 表41行24列20 + 表41行24列21 + 表41行24列22 + 表41行24列23 + 表41行24列24 + 表41行24列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 25 check. In this block, table 41 column 25 is both the last addend and the highest
        // table 41 column read anywhere in the method.
        dcmSum = dicRptData["40"][25, 3];
        // Row 25 sum. Table 41 must have at least 26 columns, or reading 41[25,25] throws
        // IndexOutOfRangeException.
        dcmPreSum = dicRptData["40"][25, 4] +
                        dicRptData["40"][25, 5] +
                        dicRptData["40"][25, 6] +
                        dicRptData["40"][25, 7] +
                        dicRptData["40"][25, 8] +
                        dicRptData["40"][25, 9] +
                        dicRptData["40"][25, 10] +
                        dicRptData["40"][25, 11] +
                        dicRptData["40"][25, 12] +
                        dicRptData["40"][25, 13] +
                        dicRptData["40"][25, 14] +
                        dicRptData["40"][25, 15] +
                        dicRptData["40"][25, 16] +
                        dicRptData["40"][25, 17] +
                        dicRptData["40"][25, 18] +
                        dicRptData["40"][25, 19] +
                        dicRptData["40"][25, 20] +
                        dicRptData["40"][25, 21] +
                        dicRptData["40"][25, 22] +
                        dicRptData["40"][25, 23] +
                        dicRptData["40"][25, 24] +
                        dicRptData["40"][25, 25] +
                        dicRptData["40"][25, 26] +
                        dicRptData["40"][25, 27] +
                        (dicRptData["41"][25, 3] +
                        dicRptData["41"][25, 4] +
                        dicRptData["41"][25, 5] +
                        dicRptData["41"][25, 6] +
                        dicRptData["41"][25, 7] +
                        dicRptData["41"][25, 8] +
                        dicRptData["41"][25, 9] +
                        dicRptData["41"][25, 10] +
                        dicRptData["41"][25, 11] +
                        dicRptData["41"][25, 12] +
                        dicRptData["41"][25, 13] +
                        dicRptData["41"][25, 14] +
                        dicRptData["41"][25, 15] +
                        dicRptData["41"][25, 16] +
                        dicRptData["41"][25, 17] +
                        dicRptData["41"][25, 18] +
                        dicRptData["41"][25, 19] +
                        dicRptData["41"][25, 20] +
                        dicRptData["41"][25, 21] +
                        dicRptData["41"][25, 22] +
                        dicRptData["41"][25, 23] +
                        dicRptData["41"][25, 24] +
                        dicRptData["41"][25, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 25. Its table 41 list stops at column 25, which mirrors the summed
            // range.
            strErrorMsg += @" 表40行25列3 =( 表40行25列4 + 表40行25列5 + 表40行25列6 + 表40行25列7 + 表40行25列8 + 表40行25列9 + 表40行25列10 + 表40行25列11 + 表40行25列12 + 表40行25列13 + 表40行25列14 + 表40行25列15 + 表40行25列16 + 表40行25列17 + 表40行25列18 + 表40行25列19 + 表40行25列20 + 表40行25列21 + 表40行25列22 + 表40行25列23 + 表40行25列24 + 表40行25列25 + 表40行25列26 + 表40行25列27 )+( 表41行25列3 + 表41行25列4 + 表41行25列5 + 表41行25列6 + 表41行25列7 + 表41行25列8 + 表41行25列9 + 表41行25列10 + 表41行25列11 + 表41行25列12 + 表41行25列13 + 表41行25列14 + 表41行25列15 + 表41行25列16 + 表41行25列17 + 表41行25列18 + 表41行25列19 + 表41行25列20 + 表41行25列21 + 表41行25列22 + 表41行25列23 + 表41行25列24 + 表41行25列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 26 check. Table 40 must have at least 28 columns for the reads up to column 27 in
        // this and every block.
        dcmSum = dicRptData["40"][26, 3];
        // Example for row 26: 40[26,26]=1 and 40[26,27]=1 with the rest 0 give 2. Both of table
        // 40's highest columns count.
        dcmPreSum = dicRptData["40"][26, 4] +
                        dicRptData["40"][26, 5] +
                        dicRptData["40"][26, 6] +
                        dicRptData["40"][26, 7] +
                        dicRptData["40"][26, 8] +
                        dicRptData["40"][26, 9] +
                        dicRptData["40"][26, 10] +
                        dicRptData["40"][26, 11] +
                        dicRptData["40"][26, 12] +
                        dicRptData["40"][26, 13] +
                        dicRptData["40"][26, 14] +
                        dicRptData["40"][26, 15] +
                        dicRptData["40"][26, 16] +
                        dicRptData["40"][26, 17] +
                        dicRptData["40"][26, 18] +
                        dicRptData["40"][26, 19] +
                        dicRptData["40"][26, 20] +
                        dicRptData["40"][26, 21] +
                        dicRptData["40"][26, 22] +
                        dicRptData["40"][26, 23] +
                        dicRptData["40"][26, 24] +
                        dicRptData["40"][26, 25] +
                        dicRptData["40"][26, 26] +
                        dicRptData["40"][26, 27] +
                        (dicRptData["41"][26, 3] +
                        dicRptData["41"][26, 4] +
                        dicRptData["41"][26, 5] +
                        dicRptData["41"][26, 6] +
                        dicRptData["41"][26, 7] +
                        dicRptData["41"][26, 8] +
                        dicRptData["41"][26, 9] +
                        dicRptData["41"][26, 10] +
                        dicRptData["41"][26, 11] +
                        dicRptData["41"][26, 12] +
                        dicRptData["41"][26, 13] +
                        dicRptData["41"][26, 14] +
                        dicRptData["41"][26, 15] +
                        dicRptData["41"][26, 16] +
                        dicRptData["41"][26, 17] +
                        dicRptData["41"][26, 18] +
                        dicRptData["41"][26, 19] +
                        dicRptData["41"][26, 20] +
                        dicRptData["41"][26, 21] +
                        dicRptData["41"][26, 22] +
                        dicRptData["41"][26, 23] +
                        dicRptData["41"][26, 24] +
                        dicRptData["41"][26, 25]);

        // Row 26 comparison. A stored 2.0 passes against the sum 2 because only the value is
        // compared.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行26列3 =( 表40行26列4 + 表40行26列5 + 表40行26列6 + 表40行26列7 + 表40行26列8 + 表40行26列9 + 表40行26列10 + 表40行26列11 + 表40行26列12 + 表40行26列13 + 表40行26列14 + 表40行26列15 + 表40行26列16 + 表40行26列17 + 表40行26列18 + 表40行26列19 + 表40行26列20 + 表40行26列21 + 表40行26列22 + 表40行26列23 + 表40行26列24 + 表40行26列25 + 表40行26列26 + 表40行26列27 )+( 表41行26列3 + 表41行26列4 + 表41行26列5 + 表41行26列6 + 表41行26列7 + 表41行26列8 + 表41行26列9 + 表41行26列10 + 表41行26列11 + 表41行26列12 + 表41行26列13 + 表41行26列14 + 表41行26列15 + 表41行26列16 + 表41行26列17 + 表41行26列18 + 表41行26列19 + 表41行26列20 + 表41行26列21 + 表41行26列22 + 表41行26列23 + 表41行26列24 + 表41行26列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 27 check. The row index and one column index are both 27 in 40[27,27], but that cell
        // is simply the last table 40 addend.
        dcmSum = dicRptData["40"][27, 3];
        // Row 27 sum. The first index is always the row and the second the column, which matches
        // the row-then-column order in the message text.
        dcmPreSum = dicRptData["40"][27, 4] +
                        dicRptData["40"][27, 5] +
                        dicRptData["40"][27, 6] +
                        dicRptData["40"][27, 7] +
                        dicRptData["40"][27, 8] +
                        dicRptData["40"][27, 9] +
                        dicRptData["40"][27, 10] +
                        dicRptData["40"][27, 11] +
                        dicRptData["40"][27, 12] +
                        dicRptData["40"][27, 13] +
                        dicRptData["40"][27, 14] +
                        dicRptData["40"][27, 15] +
                        dicRptData["40"][27, 16] +
                        dicRptData["40"][27, 17] +
                        dicRptData["40"][27, 18] +
                        dicRptData["40"][27, 19] +
                        dicRptData["40"][27, 20] +
                        dicRptData["40"][27, 21] +
                        dicRptData["40"][27, 22] +
                        dicRptData["40"][27, 23] +
                        dicRptData["40"][27, 24] +
                        dicRptData["40"][27, 25] +
                        dicRptData["40"][27, 26] +
                        dicRptData["40"][27, 27] +
                        (dicRptData["41"][27, 3] +
                        dicRptData["41"][27, 4] +
                        dicRptData["41"][27, 5] +
                        dicRptData["41"][27, 6] +
                        dicRptData["41"][27, 7] +
                        dicRptData["41"][27, 8] +
                        dicRptData["41"][27, 9] +
                        dicRptData["41"][27, 10] +
                        dicRptData["41"][27, 11] +
                        dicRptData["41"][27, 12] +
                        dicRptData["41"][27, 13] +
                        dicRptData["41"][27, 14] +
                        dicRptData["41"][27, 15] +
                        dicRptData["41"][27, 16] +
                        dicRptData["41"][27, 17] +
                        dicRptData["41"][27, 18] +
                        dicRptData["41"][27, 19] +
                        dicRptData["41"][27, 20] +
                        dicRptData["41"][27, 21] +
                        dicRptData["41"][27, 22] +
                        dicRptData["41"][27, 23] +
                        dicRptData["41"][27, 24] +
                        dicRptData["41"][27, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 27. Like the others, it ends with a line break supplied by the
            // verbatim literal.
            strErrorMsg += @" 表40行27列3 =( 表40行27列4 + 表40行27列5 + 表40行27列6 + 表40行27列7 + 表40行27列8 + 表40行27列9 + 表40行27列10 + 表40行27列11 + 表40行27列12 + 表40行27列13 + 表40行27列14 + 表40行27列15 + 表40行27列16 + 表40行27列17 + 表40行27列18 + 表40行27列19 + 表40行27列20 + 表40行27列21 + 表40行27列22 + 表40行27列23 + 表40行27列24 + 表40行27列25 + 表40行27列26 + 表40行27列27 )+( 表41行27列3 + 表41行27列4 + 表41行27列5 + 表41行27列6 + 表41行27列7 + 表41行27列8 + 表41行27列9 + 表41行27列10 + 表41行27列11 + 表41行27列12 + 表41行27列13 + 表41行27列14 + 表41行27列15 + 表41行27列16 + 表41行27列17 + 表41行27列18 + 表41行27列19 + 表41行27列20 + 表41行27列21 + 表41行27列22 + 表41行27列23 + 表41行27列24 + 表41行27列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 28 check, four rows before the end of the range.
        dcmSum = dicRptData["40"][28, 3];
        // Example for row 28: 41[28,3] to 41[28,25], 23 cells each 4, give 92, and with table 40
        // details all 0 the expected total is 92.
        dcmPreSum = dicRptData["40"][28, 4] +
                        dicRptData["40"][28, 5] +
                        dicRptData["40"][28, 6] +
                        dicRptData["40"][28, 7] +
                        dicRptData["40"][28, 8] +
                        dicRptData["40"][28, 9] +
                        dicRptData["40"][28, 10] +
                        dicRptData["40"][28, 11] +
                        dicRptData["40"][28, 12] +
                        dicRptData["40"][28, 13] +
                        dicRptData["40"][28, 14] +
                        dicRptData["40"][28, 15] +
                        dicRptData["40"][28, 16] +
                        dicRptData["40"][28, 17] +
                        dicRptData["40"][28, 18] +
                        dicRptData["40"][28, 19] +
                        dicRptData["40"][28, 20] +
                        dicRptData["40"][28, 21] +
                        dicRptData["40"][28, 22] +
                        dicRptData["40"][28, 23] +
                        dicRptData["40"][28, 24] +
                        dicRptData["40"][28, 25] +
                        dicRptData["40"][28, 26] +
                        dicRptData["40"][28, 27] +
                        (dicRptData["41"][28, 3] +
                        dicRptData["41"][28, 4] +
                        dicRptData["41"][28, 5] +
                        dicRptData["41"][28, 6] +
                        dicRptData["41"][28, 7] +
                        dicRptData["41"][28, 8] +
                        dicRptData["41"][28, 9] +
                        dicRptData["41"][28, 10] +
                        dicRptData["41"][28, 11] +
                        dicRptData["41"][28, 12] +
                        dicRptData["41"][28, 13] +
                        dicRptData["41"][28, 14] +
                        dicRptData["41"][28, 15] +
                        dicRptData["41"][28, 16] +
                        dicRptData["41"][28, 17] +
                        dicRptData["41"][28, 18] +
                        dicRptData["41"][28, 19] +
                        dicRptData["41"][28, 20] +
                        dicRptData["41"][28, 21] +
                        dicRptData["41"][28, 22] +
                        dicRptData["41"][28, 23] +
                        dicRptData["41"][28, 24] +
                        dicRptData["41"][28, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 28. With the example and a stored 0, the text ends in (0==92).
            strErrorMsg += @" 表40行28列3 =( 表40行28列4 + 表40行28列5 + 表40行28列6 + 表40行28列7 + 表40行28列8 + 表40行28列9 + 表40行28列10 + 表40行28列11 + 表40行28列12 + 表40行28列13 + 表40行28列14 + 表40行28列15 + 表40行28列16 + 表40行28列17 + 表40行28列18 + 表40行28列19 + 表40行28列20 + 表40行28列21 + 表40行28列22 + 表40行28列23 + 表40行28列24 + 表40行28列25 + 表40行28列26 + 表40行28列27 )+( 表41行28列3 + 表41行28列4 + 表41行28列5 + 表41行28列6 + 表41行28列7 + 表41行28列8 + 表41行28列9 + 表41行28列10 + 表41行28列11 + 表41行28列12 + 表41行28列13 + 表41行28列14 + 表41行28列15 + 表41行28列16 + 表41行28列17 + 表41行28列18 + 表41行28列19 + 表41行28列20 + 表41行28列21 + 表41行28列22 + 表41行28列23 + 表41行28列24 + 表41行28列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 29 check. The stored value is also compared with row 30 of table 13 later.
        dcmSum = dicRptData["40"][29, 3];
        // Row 29 sum. Very small fractions are exact too: 0.001 added 47 times gives 0.047.
        dcmPreSum = dicRptData["40"][29, 4] +
                        dicRptData["40"][29, 5] +
                        dicRptData["40"][29, 6] +
                        dicRptData["40"][29, 7] +
                        dicRptData["40"][29, 8] +
                        dicRptData["40"][29, 9] +
                        dicRptData["40"][29, 10] +
                        dicRptData["40"][29, 11] +
                        dicRptData["40"][29, 12] +
                        dicRptData["40"][29, 13] +
                        dicRptData["40"][29, 14] +
                        dicRptData["40"][29, 15] +
                        dicRptData["40"][29, 16] +
                        dicRptData["40"][29, 17] +
                        dicRptData["40"][29, 18] +
                        dicRptData["40"][29, 19] +
                        dicRptData["40"][29, 20] +
                        dicRptData["40"][29, 21] +
                        dicRptData["40"][29, 22] +
                        dicRptData["40"][29, 23] +
                        dicRptData["40"][29, 24] +
                        dicRptData["40"][29, 25] +
                        dicRptData["40"][29, 26] +
                        dicRptData["40"][29, 27] +
                        (dicRptData["41"][29, 3] +
                        dicRptData["41"][29, 4] +
                        dicRptData["41"][29, 5] +
                        dicRptData["41"][29, 6] +
                        dicRptData["41"][29, 7] +
                        dicRptData["41"][29, 8] +
                        dicRptData["41"][29, 9] +
                        dicRptData["41"][29, 10] +
                        dicRptData["41"][29, 11] +
                        dicRptData["41"][29, 12] +
                        dicRptData["41"][29, 13] +
                        dicRptData["41"][29, 14] +
                        dicRptData["41"][29, 15] +
                        dicRptData["41"][29, 16] +
                        dicRptData["41"][29, 17] +
                        dicRptData["41"][29, 18] +
                        dicRptData["41"][29, 19] +
                        dicRptData["41"][29, 20] +
                        dicRptData["41"][29, 21] +
                        dicRptData["41"][29, 22] +
                        dicRptData["41"][29, 23] +
                        dicRptData["41"][29, 24] +
                        dicRptData["41"][29, 25]);

        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 29. Both values appear in full decimal form, with no rounding for
            // display.
            strErrorMsg += @" 表40行29列3 =( 表40行29列4 + 表40行29列5 + 表40行29列6 + 表40行29列7 + 表40行29列8 + 表40行29列9 + 表40行29列10 + 表40行29列11 + 表40行29列12 + 表40行29列13 + 表40行29列14 + 表40行29列15 + 表40行29列16 + 表40行29列17 + 表40行29列18 + 表40行29列19 + 表40行29列20 + 表40行29列21 + 表40行29列22 + 表40行29列23 + 表40行29列24 + 表40行29列25 + 表40行29列26 + 表40行29列27 )+( 表41行29列3 + 表41行29列4 + 表41行29列5 + 表41行29列6 + 表41行29列7 + 表41行29列8 + 表41行29列9 + 表41行29列10 + 表41行29列11 + 表41行29列12 + 表41行29列13 + 表41行29列14 + 表41行29列15 + 表41行29列16 + 表41行29列17 + 表41行29列18 + 表41行29列19 + 表41行29列20 + 表41行29列21 + 表41行29列22 + 表41行29列23 + 表41行29列24 + 表41行29列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 30 check. Table 40 must have at least 31 rows by here.
        dcmSum = dicRptData["40"][30, 3];
        // Row 30 sum. Mixed signs and scales are fine: 40[30,4]=12.50 and 41[30,3]=-2.5 give
        // 10.00.
        dcmPreSum = dicRptData["40"][30, 4] +
                        dicRptData["40"][30, 5] +
                        dicRptData["40"][30, 6] +
                        dicRptData["40"][30, 7] +
                        dicRptData["40"][30, 8] +
                        dicRptData["40"][30, 9] +
                        dicRptData["40"][30, 10] +
                        dicRptData["40"][30, 11] +
                        dicRptData["40"][30, 12] +
                        dicRptData["40"][30, 13] +
                        dicRptData["40"][30, 14] +
                        dicRptData["40"][30, 15] +
                        dicRptData["40"][30, 16] +
                        dicRptData["40"][30, 17] +
                        dicRptData["40"][30, 18] +
                        dicRptData["40"][30, 19] +
                        dicRptData["40"][30, 20] +
                        dicRptData["40"][30, 21] +
                        dicRptData["40"][30, 22] +
                        dicRptData["40"][30, 23] +
                        dicRptData["40"][30, 24] +
                        dicRptData["40"][30, 25] +
                        dicRptData["40"][30, 26] +
                        dicRptData["40"][30, 27] +
                        (dicRptData["41"][30, 3] +
                        dicRptData["41"][30, 4] +
                        dicRptData["41"][30, 5] +
                        dicRptData["41"][30, 6] +
                        dicRptData["41"][30, 7] +
                        dicRptData["41"][30, 8] +
                        dicRptData["41"][30, 9] +
                        dicRptData["41"][30, 10] +
                        dicRptData["41"][30, 11] +
                        dicRptData["41"][30, 12] +
                        dicRptData["41"][30, 13] +
                        dicRptData["41"][30, 14] +
                        dicRptData["41"][30, 15] +
                        dicRptData["41"][30, 16] +
                        dicRptData["41"][30, 17] +
                        dicRptData["41"][30, 18] +
                        dicRptData["41"][30, 19] +
                        dicRptData["41"][30, 20] +
                        dicRptData["41"][30, 21] +
                        dicRptData["41"][30, 22] +
                        dicRptData["41"][30, 23] +
                        dicRptData["41"][30, 24] +
                        dicRptData["41"][30, 25]);

        // For row 30, a stored 10 matches 10.00 and adds no entry.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行30列3 =( 表40行30列4 + 表40行30列5 + 表40行30列6 + 表40行30列7 + 表40行30列8 + 表40行30列9 + 表40行30列10 + 表40行30列11 + 表40行30列12 + 表40行30列13 + 表40行30列14 + 表40行30列15 + 表40行30列16 + 表40行30列17 + 表40行30列18 + 表40行30列19 + 表40行30列20 + 表40行30列21 + 表40行30列22 + 表40行30列23 + 表40行30列24 + 表40行30列25 + 表40行30列26 + 表40行30列27 )+( 表41行30列3 + 表41行30列4 + 表41行30列5 + 表41行30列6 + 表41行30列7 + 表41行30列8 + 表41行30列9 + 表41行30列10 + 表41行30列11 + 表41行30列12 + 表41行30列13 + 表41行30列14 + 表41行30列15 + 表41行30列16 + 表41行30列17 + 表41行30列18 + 表41行30列19 + 表41行30列20 + 表41行30列21 + 表41行30列22 + 表41行30列23 + 表41行30列24 + 表41行30列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 31 is the last block of the row-sum group. Tables 40 and 41 must have at least 32
        // rows.
        dcmSum = dicRptData["40"][31, 3];
        // Row 31 sum. Any row beyond 31 in either table is never read by this method.
        dcmPreSum = dicRptData["40"][31, 4] +
                        dicRptData["40"][31, 5] +
                        dicRptData["40"][31, 6] +
                        dicRptData["40"][31, 7] +
                        dicRptData["40"][31, 8] +
                        dicRptData["40"][31, 9] +
                        dicRptData["40"][31, 10] +
                        dicRptData["40"][31, 11] +
                        dicRptData["40"][31, 12] +
                        dicRptData["40"][31, 13] +
                        dicRptData["40"][31, 14] +
                        dicRptData["40"][31, 15] +
                        dicRptData["40"][31, 16] +
                        dicRptData["40"][31, 17] +
                        dicRptData["40"][31, 18] +
                        dicRptData["40"][31, 19] +
                        dicRptData["40"][31, 20] +
                        dicRptData["40"][31, 21] +
                        dicRptData["40"][31, 22] +
                        dicRptData["40"][31, 23] +
                        dicRptData["40"][31, 24] +
                        dicRptData["40"][31, 25] +
                        dicRptData["40"][31, 26] +
                        dicRptData["40"][31, 27] +
                        (dicRptData["41"][31, 3] +
                        dicRptData["41"][31, 4] +
                        dicRptData["41"][31, 5] +
                        dicRptData["41"][31, 6] +
                        dicRptData["41"][31, 7] +
                        dicRptData["41"][31, 8] +
                        dicRptData["41"][31, 9] +
                        dicRptData["41"][31, 10] +
                        dicRptData["41"][31, 11] +
                        dicRptData["41"][31, 12] +
                        dicRptData["41"][31, 13] +
                        dicRptData["41"][31, 14] +
                        dicRptData["41"][31, 15] +
                        dicRptData["41"][31, 16] +
                        dicRptData["41"][31, 17] +
                        dicRptData["41"][31, 18] +
                        dicRptData["41"][31, 19] +
                        dicRptData["41"][31, 20] +
                        dicRptData["41"][31, 21] +
                        dicRptData["41"][31, 22] +
                        dicRptData["41"][31, 23] +
                        dicRptData["41"][31, 24] +
                        dicRptData["41"][31, 25]);

        // Last row-sum comparison. After it, the string holds between 0 and 27 lines from this
        // group.
        if (!(dcmSum == dcmPreSum))
        {
            // Entry for row 31. Any cross-table entries follow directly after it.
            strErrorMsg += @" 表40行31列3 =( 表40行31列4 + 表40行31列5 + 表40行31列6 + 表40行31列7 + 表40行31列8 + 表40行31列9 + 表40行31列10 + 表40行31列11 + 表40行31列12 + 表40行31列13 + 表40行31列14 + 表40行31列15 + 表40行31列16 + 表40行31列17 + 表40行31列18 + 表40行31列19 + 表40行31列20 + 表40行31列21 + 表40行31列22 + 表40行31列23 + 表40行31列24 + 表40行31列25 + 表40行31列26 + 表40行31列27 )+( 表41行31列3 + 表41行31列4 + 表41行31列5 + 表41行31列6 + 表41行31列7 + 表41行31列8 + 表41行31列9 + 表41行31列10 + 表41行31列11 + 表41行31列12 + 表41行31列13 + 表41行31列14 + 表41行31列15 + 表41行31列16 + 表41行31列17 + 表41行31列18 + 表41行31列19 + 表41行31列20 + 表41行31列21 + 表41行31列22 + 表41行31列23 + 表41行31列24 + 表41行31列25 )(" + dcmSum + "==" + dcmPreSum + @")
";

        }


        // Cross-table group. For each row r from 5 to 31, table 40 row r column 3 must equal table
        // 13 row r+1 column 3, so here row 5 meets row 6. This group runs after all row-sum
        // checks, so its entries always follow theirs.
        dcmSum = dicRptData["40"][5, 3];
        // Only column 3 of table 13 is read, over rows 6 to 32, so table 13 needs at least 33 rows
        // and 4 columns.
        dcmPreSum = dicRptData["13"][6, 3];
        // Same exact decimal comparison as the first group: 120 and 120.00 match, while 120 and
        // 119.99 do not.
        if (!(dcmSum == dcmPreSum))
        {
            // Shorter entry naming just the two cells, with the table 40 value first, for example
            // 表40行5列3 = 表13行6列3 (120==119.99).
            strErrorMsg += @" 表40行5列3 = 表13行6列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 6 of table 40 against row 7 of table 13. The one-row offset holds for every pair in
        // this group.
        dcmSum = dicRptData["40"][6, 3];
        dcmPreSum = dicRptData["13"][7, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // If 40[6,3] failed its row sum earlier, this line can add a second entry about the
            // same cell.
            strErrorMsg += @" 表40行6列3 = 表13行7列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 7 of table 40 against row 8 of table 13.
        dcmSum = dicRptData["40"][7, 3];
        dcmPreSum = dicRptData["13"][8, 3];
        // Example: 40[7,3]=300 and 13[8,3]=300 pass, while 13[8,3]=-300 fails because the sign
        // counts.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行7列3 = 表13行8列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 8 of table 40 against row 9 of table 13.
        dcmSum = dicRptData["40"][8, 3];
        dcmPreSum = dicRptData["13"][9, 3];
        // Equal values pass even when both cells are zero, so two empty rows never add an entry
        // here.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行8列3 = 表13行9列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 9 of table 40 against row 10 of table 13.
        dcmSum = dicRptData["40"][9, 3];
        dcmPreSum = dicRptData["13"][10, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // The entry repeats the two cell addresses, so the r to r+1 offset is visible in the
            // text itself.
            strErrorMsg += @" 表40行9列3 = 表13行10列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 10 of table 40 against row 11 of table 13.
        dcmSum = dicRptData["40"][10, 3];
        dcmPreSum = dicRptData["13"][11, 3];
        // Both values are read fresh from the dictionary for this pair, not from the earlier
        // row-sum block.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行10列3 = 表13行11列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 11 of table 40 against row 12 of table 13.
        dcmSum = dicRptData["40"][11, 3];
        dcmPreSum = dicRptData["13"][12, 3];
        // Example: 40[11,3]=0.5 against 13[12,3]=0.50 passes, since scale is ignored.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行11列3 = 表13行12列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 12 of table 40 against row 13 of table 13.
        dcmSum = dicRptData["40"][12, 3];
        dcmPreSum = dicRptData["13"][13, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Values print with their own scale, so a mismatch can read (7.0==7.01).
            strErrorMsg += @" 表40行12列3 = 表13行13列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 13 of table 40 against row 14 of table 13.
        dcmSum = dicRptData["40"][13, 3];
        dcmPreSum = dicRptData["13"][14, 3];
        // No tolerance is applied, so a difference of 0.01 is reported like any other.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行13列3 = 表13行14列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 14 of table 40 against row 15 of table 13.
        dcmSum = dicRptData["40"][14, 3];
        dcmPreSum = dicRptData["13"][15, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // The entry uses the same trailing line break as the row-sum entries, so both kinds
            // stack one per line.
            strErrorMsg += @" 表40行14列3 = 表13行15列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 15 of table 40 against row 16 of table 13.
        dcmSum = dicRptData["40"][15, 3];
        dcmPreSum = dicRptData["13"][16, 3];
        // Example: 40[15,3]=42 against 13[16,3]=24 fails and adds (42==24).
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行15列3 = 表13行16列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 16 of table 40 against row 17 of table 13.
        dcmSum = dicRptData["40"][16, 3];
        dcmPreSum = dicRptData["13"][17, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // A failure here and in the row-16 sum check together mean two lines mention 40[16,3].
            strErrorMsg += @" 表40行16列3 = 表13行17列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 17 of table 40 against row 18 of table 13.
        dcmSum = dicRptData["40"][17, 3];
        dcmPreSum = dicRptData["13"][18, 3];
        // Only this single pair of cells is compared. Other columns of table 13 play no part.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行17列3 = 表13行18列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 18 of table 40 against row 19 of table 13.
        dcmSum = dicRptData["40"][18, 3];
        dcmPreSum = dicRptData["13"][19, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // The table 13 cell named in the entry is one row below the table 40 cell it is
            // compared with.
            strErrorMsg += @" 表40行18列3 = 表13行19列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 19 of table 40 against row 20 of table 13.
        dcmSum = dicRptData["40"][19, 3];
        dcmPreSum = dicRptData["13"][20, 3];
        // Example: both cells at 1000000 pass, while 1000000 against 999999.99 fails.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行19列3 = 表13行20列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 20 of table 40 against row 21 of table 13.
        dcmSum = dicRptData["40"][20, 3];
        dcmPreSum = dicRptData["13"][21, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // The culture-dependent number format applies here too, so the same data can print
            // differently on another thread culture.
            strErrorMsg += @" 表40行20列3 = 表13行21列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 21 of table 40 against row 22 of table 13.
        dcmSum = dicRptData["40"][21, 3];
        dcmPreSum = dicRptData["13"][22, 3];
        // A passing row-sum check for row 21 does not guarantee this pair passes. The two groups
        // check independent rules.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行21列3 = 表13行22列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 22 of table 40 against row 23 of table 13.
        dcmSum = dicRptData["40"][22, 3];
        dcmPreSum = dicRptData["13"][23, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Entries here appear in ascending table 40 row order, after all row-sum entries.
            strErrorMsg += @" 表40行22列3 = 表13行23列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 23 of table 40 against row 24 of table 13.
        dcmSum = dicRptData["40"][23, 3];
        dcmPreSum = dicRptData["13"][24, 3];
        // Example: 40[23,3]=10.25 against 13[24,3]=10.25 passes, so the row-23 figure agrees with
        // table 13 even if its detail cells did not.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行23列3 = 表13行24列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 24 of table 40 against row 25 of table 13.
        dcmSum = dicRptData["40"][24, 3];
        dcmPreSum = dicRptData["13"][25, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Only the two totals are shown, so finding the cause of a mismatch means checking
            // both source cells.
            strErrorMsg += @" 表40行24列3 = 表13行25列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 25 of table 40 against row 26 of table 13.
        dcmSum = dicRptData["40"][25, 3];
        dcmPreSum = dicRptData["13"][26, 3];
        // Both reads succeed only if table 13 has at least 27 rows by here.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行25列3 = 表13行26列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 26 of table 40 against row 27 of table 13.
        dcmSum = dicRptData["40"][26, 3];
        dcmPreSum = dicRptData["13"][27, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // With 40[26,3]=2 and 13[27,3]=0, the entry ends in (2==0).
            strErrorMsg += @" 表40行26列3 = 表13行27列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 27 of table 40 against row 28 of table 13.
        dcmSum = dicRptData["40"][27, 3];
        dcmPreSum = dicRptData["13"][28, 3];
        // Scale difference alone never fails: 8 and 8.000 match.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行27列3 = 表13行28列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 28 of table 40 against row 29 of table 13.
        dcmSum = dicRptData["40"][28, 3];
        dcmPreSum = dicRptData["13"][29, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Same one-line format as every cross-table entry, naming the table 40 cell first.
            strErrorMsg += @" 表40行28列3 = 表13行29列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 29 of table 40 against row 30 of table 13.
        dcmSum = dicRptData["40"][29, 3];
        dcmPreSum = dicRptData["13"][30, 3];
        // Negative totals are compared as they are: -15 against -15 passes.
        if (!(dcmSum == dcmPreSum))
        {
            strErrorMsg += @" 表40行29列3 = 表13行30列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Row 30 of table 40 against row 31 of table 13.
        dcmSum = dicRptData["40"][30, 3];
        dcmPreSum = dicRptData["13"][31, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Example: 40[30,3]=10.00 against 13[31,3]=10.1 fails and adds (10.00==10.1).
            strErrorMsg += @" 表40行30列3 = 表13行31列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }

        // Last pair: row 31 of table 40 against row 32 of table 13, the highest table 13 row read
        // anywhere in the method.
        dcmSum = dicRptData["40"][31, 3];
        // Table 13 must have at least 33 rows, or this read throws IndexOutOfRangeException and
        // all gathered entries are lost.
        dcmPreSum = dicRptData["13"][32, 3];
        if (!(dcmSum == dcmPreSum))
        {
            // Final entry, written only if the last pair differs. It is appended after every other
            // entry.
            strErrorMsg += @" 表40行31列3 = 表13行32列3 (" + dcmSum + "==" + dcmPreSum + @")
";

        }


        // Returns the entries in check order: row-sum entries for rows 5 to 31, then cross-table
        // entries for rows 5 to 31. string.Empty means all 54 checks held, and since every entry
        // is non-empty, any other result means at least one check failed.
        return strErrorMsg;
    }

}
