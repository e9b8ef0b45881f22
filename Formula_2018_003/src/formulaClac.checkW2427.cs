/*
 * Checks a set of report tables, each a two-dimensional decimal array keyed by its table number as
 * a string, and returns one text line for every rule that fails. The single method reads cells as
 * dicRptData[table][row, column] and runs 139 checks in a fixed order. The first check in each run
 * compares row 31 of table 107 against sums from other tables. The next runs cap rows 32 and 33 of
 * table 107 by cells of table 105. Two runs bound column 26 of table 107, rows 5 to 25, from below
 * and above by weighted sums over tables 106 and 107. Each check writes its two operands into the
 * shared locals fl1 and fl2, tests the relation, and appends a CR LF terminated line to
 * strDescription when the relation is false. Nothing is kept between calls.
 */
using System.Collections.Generic;

/// <summary>
/// 1.  计算公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// Takes the tables keyed by number and returns all failure lines joined, or an empty string
    /// when every rule holds. Each lookup uses the Dictionary indexer, so a missing key such as
    /// "105" throws KeyNotFoundException. A null dictionary throws NullReferenceException on the
    /// first read. Indices are literal, so table 107 needs rows 5 to 33 and columns 3 to 27. Tables
    /// 39, 43 and 51 need row 31 up to column 27. Table 105 needs rows 13, 14 and 23, and table 106
    /// needs rows 5 to 25 up to column 27.
    /// </summary>
    public string checkW2427(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the report text. It is never cleared, so lines appear in the order the checks
        // run, and an empty result means no rule failed. Each append builds a new string from the
        // old one, so a run where all 139 checks fail rebuilds the growing text 139 times.
        string strDescription = string.Empty;
        // Holds the left-hand side of the current rule. In every check this is a single cell of
        // table 107. Each check assigns it before use, so no value carries over from one rule to
        // the next.
        decimal fl1;
        // Holds the right-hand side of the current rule: a plain sum, a single cell, or a weighted
        // sum. Both locals are decimal, so sums and products use exact base-10 arithmetic. The
        // tests below therefore compare exact values, not rounded binary approximations.
        decimal fl2;
        //错误1.1
        fl1 =dicRptData["107"][31,3];
        // Rule 1.x requires row 31 of table 107 to equal the sum of row 31 of tables 39, 43 and
        // 51, with one check per column from 3 to 27. Example for column 3: sources 40, 35 and 25
        // give 100, so a stored 100 passes and a stored 95 fails.
        fl2 = (dicRptData["39"][31,3]+ dicRptData["43"][31,3]+ dicRptData["51"][31,3]);
        // The test is written as the negation of the required relation, so the message branch runs
        // exactly when the rule is broken. Decimal equality ignores trailing zeros, so 100 and
        // 100.00 compare equal and add nothing.
        if (!(fl1 == fl2))
        {
            // Each failure line starts with a space and spells the rule with 表 (table), 行 (row)
            // and 列 (column) labels. It then shows fl1 and fl2 in parentheses and ends with CR LF;
            // with 95 against 100 the tail reads " (95==100)". The left operand is already a
            // string, so '\r' and '\n' are appended as characters, not added as the numbers 13 and
            // 10.
            strDescription = strDescription + " 表107行31列3" + " = 表39行31列3" + " + 表43行31列3" + " + 表51行31列3" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.2
        fl1 = dicRptData["107"][31, 4];
        // Column 4 of the same equality. The three addends are summed inside the parentheses
        // before the comparison. With 12.5, 7.25 and 0 the sum is 19.75, and decimal keeps the
        // larger scale, so a stored 19.75 or 19.750 both pass.
        fl2 = (dicRptData["39"][31, 4] + dicRptData["43"][31, 4] + dicRptData["51"][31, 4]);
        if (!(fl1 == fl2))
        {
            // The column number is written literally into every label, so copying this block to
            // another column means changing both the indices and each label. The numbers in
            // parentheses come from fl1 and fl2 and stay correct either way.
            strDescription = strDescription + " 表107行31列4" + " = 表39行31列4" + " + 表43行31列4" + " + 表51行31列4" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.3
        fl1 = dicRptData["107"][31, 5];
        // Column 5. If any of tables 107, 39, 43 or 51 lacks row 31 or column 5, the array indexer
        // throws IndexOutOfRangeException here. Nothing catches it, so the lines built for columns
        // 3 and 4 are never returned.
        fl2 = (dicRptData["39"][31, 5] + dicRptData["43"][31, 5] + dicRptData["51"][31, 5]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列5" + " = 表39行31列5" + " + 表43行31列5" + " + 表51行31列5" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.4
        fl1 = dicRptData["107"][31, 6];
        // Column 6. A negative source simply lowers the sum: 50 + (-10) + 20 gives 60, and a
        // stored 60 passes. No sign rule is applied to any cell in this run.
        fl2 = (dicRptData["39"][31, 6] + dicRptData["43"][31, 6] + dicRptData["51"][31, 6]);
        if (!(fl1 == fl2))
        {
            // Values are printed with decimal.ToString() and no format argument, so the current
            // culture picks the decimal separator. Under a culture that uses commas, 19.75 appears
            // as 19,75 in the report line.
            strDescription = strDescription + " 表107行31列6" + " = 表39行31列6" + " + 表43行31列6" + " + 表51行31列6" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.5
        fl1 = dicRptData["107"][31, 7];
        // Column 7. Example failure: tables 39, 43 and 51 hold 3, 4 and 5, giving 12, while table
        // 107 holds 11. The column-7 rule text is appended, followed by " (11==12)" and a line
        // break.
        fl2 = (dicRptData["39"][31, 7] + dicRptData["43"][31, 7] + dicRptData["51"][31, 7]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列7" + " = 表39行31列7" + " + 表43行31列7" + " + 表51行31列7" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.6
        fl1 = dicRptData["107"][31, 8];
        // Column 8. Decimal addition throws OverflowException if a partial sum passes
        // decimal.MaxValue, about 7.9 × 10^28. The method does not catch it, so such input ends
        // the whole run.
        fl2 = (dicRptData["39"][31, 8] + dicRptData["43"][31, 8] + dicRptData["51"][31, 8]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列8" + " = 表39行31列8" + " + 表43行31列8" + " + 表51行31列8" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.7
        fl1 = dicRptData["107"][31, 9];
        // Column 9. Cells that are all zero pass, since 0 + 0 + 0 equals 0. Only a non-zero
        // mismatch between table 107 and the three sources produces a line.
        fl2 = (dicRptData["39"][31, 9] + dicRptData["43"][31, 9] + dicRptData["51"][31, 9]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列9" + " = 表39行31列9" + " + 表43行31列9" + " + 表51行31列9" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.8
        fl1 = dicRptData["107"][31, 10];
        // Column 10. Each check stands alone: a failure in column 9 neither skips nor alters the
        // evaluation here. A table that is wrong across several columns therefore yields a run of
        // consecutive lines.
        fl2 = (dicRptData["39"][31, 10] + dicRptData["43"][31, 10] + dicRptData["51"][31, 10]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列10" + " = 表39行31列10" + " + 表43行31列10" + " + 表51行31列10" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.9
        fl1 = dicRptData["107"][31, 11];
        // Column 11. Equality is exact to the last digit. 33.3 + 33.3 + 33.4 gives 100.0, which
        // equals a stored 100. Three cells of 33.33 give 99.99, which fails against 100.
        fl2 = (dicRptData["39"][31, 11] + dicRptData["43"][31, 11] + dicRptData["51"][31, 11]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列11" + " = 表39行31列11" + " + 表43行31列11" + " + 表51行31列11" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.10
        fl1 = dicRptData["107"][31, 12];
        // Column 12. Table 107 is read into fl1 first, then the three sources into fl2. These
        // reads have no side effects, so their order does not change the outcome.
        fl2 = (dicRptData["39"][31, 12] + dicRptData["43"][31, 12] + dicRptData["51"][31, 12]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列12" + " = 表39行31列12" + " + 表43行31列12" + " + 表51行31列12" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.11
        fl1 = dicRptData["107"][31, 13];
        // Column 13. 0.1 + 0.2 + 0.7 is exactly 1.0 in decimal, so a stored 1 passes here. The
        // same sum in double would not compare equal to 1.
        fl2 = (dicRptData["39"][31, 13] + dicRptData["43"][31, 13] + dicRptData["51"][31, 13]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列13" + " = 表39行31列13" + " + 表43行31列13" + " + 表51行31列13" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.12
        fl1 = dicRptData["107"][31, 14];
        // Column 14. A surplus and a shortfall in table 107 produce the same label. The printed
        // pair shows which side is larger: (120==118) means table 107 is 2 above the sum.
        fl2 = (dicRptData["39"][31, 14] + dicRptData["43"][31, 14] + dicRptData["51"][31, 14]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列14" + " = 表39行31列14" + " + 表43行31列14" + " + 表51行31列14" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.13
        fl1 = dicRptData["107"][31, 15];
        // Column 15. Example: sources 1000, 250 and 0.5 sum to 1250.5. A stored 1250 differs by
        // 0.5 and produces " (1250==1250.5)".
        fl2 = (dicRptData["39"][31, 15] + dicRptData["43"][31, 15] + dicRptData["51"][31, 15]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列15" + " = 表39行31列15" + " + 表43行31列15" + " + 表51行31列15" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.14
        fl1 = dicRptData["107"][31, 16];
        // Column 16. The same three tables appear again in rule 4.x for this cell, together with
        // tables 31, 35 and 47. A single wrong value in table 39 can therefore produce a line in
        // both runs.
        fl2 = (dicRptData["39"][31, 16] + dicRptData["43"][31, 16] + dicRptData["51"][31, 16]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列16" + " = 表39行31列16" + " + 表43行31列16" + " + 表51行31列16" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.15
        fl1 = dicRptData["107"][31, 17];
        // Column 17. Negatives are compared like any other value. A stored -5 against sources
        // summing to -5 passes.
        fl2 = (dicRptData["39"][31, 17] + dicRptData["43"][31, 17] + dicRptData["51"][31, 17]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列17" + " = 表39行31列17" + " + 表43行31列17" + " + 表51行31列17" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.16
        fl1 = dicRptData["107"][31, 18];
        // Column 18. Only row 31 is compared in this run. Rows 32 and 33 of table 107 are checked
        // later against table 105, and rows 5 to 25 against the weighted sums.
        fl2 = (dicRptData["39"][31, 18] + dicRptData["43"][31, 18] + dicRptData["51"][31, 18]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列18" + " = 表39行31列18" + " + 表43行31列18" + " + 表51行31列18" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.17
        fl1 = dicRptData["107"][31, 19];
        // Column 19. Example: sources 7, 8 and 9 give 24. A stored 24 passes silently; a stored 25
        // appends one line ending in " (25==24)" and CR LF.
        fl2 = (dicRptData["39"][31, 19] + dicRptData["43"][31, 19] + dicRptData["51"][31, 19]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列19" + " = 表39行31列19" + " + 表43行31列19" + " + 表51行31列19" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.18
        fl1 = dicRptData["107"][31, 20];
        // Column 20. fl1 and fl2 are both reassigned before the test, so a leftover value from
        // column 19 cannot influence this check.
        fl2 = (dicRptData["39"][31, 20] + dicRptData["43"][31, 20] + dicRptData["51"][31, 20]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列20" + " = 表39行31列20" + " + 表43行31列20" + " + 表51行31列20" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.19
        fl1 = dicRptData["107"][31, 21];
        // Column 21. With sources 2.5, 2.5 and 5 the sum is 10.0. Decimal equality treats 10.0 and
        // a stored 10 as the same value, so no line is added even though the printed forms would
        // differ.
        fl2 = (dicRptData["39"][31, 21] + dicRptData["43"][31, 21] + dicRptData["51"][31, 21]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列21" + " = 表39行31列21" + " + 表43行31列21" + " + 表51行31列21" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.20
        fl1 = dicRptData["107"][31, 22];
        // Column 22. Example: sources 100, 200 and 300 give 600 while table 107 holds 660. The
        // appended line ends " (660==600)".
        fl2 = (dicRptData["39"][31, 22] + dicRptData["43"][31, 22] + dicRptData["51"][31, 22]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列22" + " = 表39行31列22" + " + 表43行31列22" + " + 表51行31列22" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.21
        fl1 = dicRptData["107"][31, 23];
        // Column 23. There is no tolerance in the comparison. A cell like 0.3333333333 passes only
        // if table 107 carries exactly the digits that the three sources sum to.
        fl2 = (dicRptData["39"][31, 23] + dicRptData["43"][31, 23] + dicRptData["51"][31, 23]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列23" + " = 表39行31列23" + " + 表43行31列23" + " + 表51行31列23" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.22
        fl1 = dicRptData["107"][31, 24];
        // Column 24. Example: sources 12, 0 and 0 give 12. A stored 0 fails with " (0==12)",
        // showing that the table 107 cell holds zero while table 39 does not.
        fl2 = (dicRptData["39"][31, 24] + dicRptData["43"][31, 24] + dicRptData["51"][31, 24]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列24" + " = 表39行31列24" + " + 表43行31列24" + " + 表51行31列24" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.23
        fl1 = dicRptData["107"][31, 25];
        // Column 25. The number after the dot in the labels counts checks from column 3, so label
        // 1.n covers column n + 2; here 1.23 is column 25.
        fl2 = (dicRptData["39"][31, 25] + dicRptData["43"][31, 25] + dicRptData["51"][31, 25]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列25" + " = 表39行31列25" + " + 表43行31列25" + " + 表51行31列25" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.24
        fl1 = dicRptData["107"][31, 26];
        // Column 26, the last column that rule 4.x also covers for this cell. Example: sources 9,
        // 9 and 9 give 27, and a stored 27.00 passes.
        fl2 = (dicRptData["39"][31, 26] + dicRptData["43"][31, 26] + dicRptData["51"][31, 26]);
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列26" + " = 表39行31列26" + " + 表43行31列26" + " + 表51行31列26" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误1.25
        fl1 = dicRptData["107"][31, 27];
        // Column 27 is the last equality in this run. Rule 4.x stops at column 26, so only these
        // three tables are compared against table 107 for this column.
        fl2 = (dicRptData["39"][31, 27] + dicRptData["43"][31, 27] + dicRptData["51"][31, 27]);
        if (!(fl1 == fl2))
        {
            // Every appended line ends with CR LF, including the last failure of the method. A
            // non-empty result therefore ends with a line break.
            strDescription = strDescription + " 表107行31列27" + " = 表39行31列27" + " + 表43行31列27" + " + 表51行31列27" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.1
        fl1 = dicRptData["107"][32, 3];
        // Rule 2.x requires row 32 of table 107 to be no larger than row 13 of table 105, one
        // check per column from 3 to 26. Example for column 3: 8 against 10 passes, 10 against 10
        // passes, and 12 against 10 fails.
        fl2 = dicRptData["105"][13, 3];
        // The negated ≤ is true only when the left cell is strictly greater. Equal values never
        // produce a line.
        if (!(fl1 <= fl2))
        {
            // The values part repeats the required relation in the same order as the label, e.g. "
            // (12<=10)". The reader sees the false statement that triggered the line.
            strDescription = strDescription + " 表107行32列3" + " <= 表105行13列3" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.2
        fl1 = dicRptData["107"][32, 4];
        // Column 4. Table "105" is first read at column 3 above. If that key is absent the method
        // throws there, and the text built by the 25 equality checks is not returned.
        fl2 = dicRptData["105"][13, 4];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列4" + " <= 表105行13列4" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.3
        fl1 = dicRptData["107"][32, 5];
        // Column 5. Negatives compare as numbers: -3 ≤ 0 passes, while 0 ≤ -3 fails and appends "
        // (0<=-3)".
        fl2 = dicRptData["105"][13, 5];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列5" + " <= 表105行13列5" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.4
        fl1 = dicRptData["107"][32, 6];
        // Column 6. 7.5 ≤ 7.50 holds because decimal compares values, so a difference in scale
        // never triggers this rule.
        fl2 = dicRptData["105"][13, 6];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列6" + " <= 表105行13列6" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.5
        fl1 = dicRptData["107"][32, 7];
        // Column 7. No addition is involved, so fl2 is just the single table-105 cell and this
        // check cannot overflow.
        fl2 = dicRptData["105"][13, 7];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列7" + " <= 表105行13列7" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.6
        fl1 = dicRptData["107"][32, 8];
        // Column 8. Example: table 107 holds 0.01 and table 105 holds 0. Since 0.01 exceeds 0, a
        // line ending " (0.01<=0)" is added.
        fl2 = dicRptData["105"][13, 8];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列8" + " <= 表105行13列8" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.7
        fl1 = dicRptData["107"][32, 9];
        // Column 9. Rows 32 and 33 of table 107 are limited by separate rules. Passing here says
        // nothing about rule 3.x for the same column.
        fl2 = dicRptData["105"][13, 9];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列9" + " <= 表105行13列9" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.8
        fl1 = dicRptData["107"][32, 10];
        // Column 10. Labels 2.n again map to column n + 2. This run has 24 checks, one fewer than
        // the equality run, because it stops at column 26.
        fl2 = dicRptData["105"][13, 10];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列10" + " <= 表105行13列10" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.9
        fl1 = dicRptData["107"][32, 11];
        // Column 11. Example: 1500 against a limit of 1499.99 fails by 0.01; no tolerance is
        // applied.
        fl2 = dicRptData["105"][13, 11];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列11" + " <= 表105行13列11" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.10
        fl1 = dicRptData["107"][32, 12];
        // Column 12. Two zero cells pass, since 0 ≤ 0. A blank limit paired with a positive value
        // in table 107 fails.
        fl2 = dicRptData["105"][13, 12];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列12" + " <= 表105行13列12" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.11
        fl1 = dicRptData["107"][32, 13];
        // Column 13. Row 13 of table 105 is fixed for the whole run, while the column follows the
        // check number.
        fl2 = dicRptData["105"][13, 13];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列13" + " <= 表105行13列13" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.12
        fl1 = dicRptData["107"][32, 14];
        // Column 14. Example: 44 against a limit of 45 passes; 46 produces " (46<=45)".
        fl2 = dicRptData["105"][13, 14];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列14" + " <= 表105行13列14" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.13
        fl1 = dicRptData["107"][32, 15];
        // Column 15. A failure here and a failure in rule 3.x for the same column appear as
        // separate lines. They sit far apart in the output because the runs execute one after the
        // other.
        fl2 = dicRptData["105"][13, 15];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列15" + " <= 表105行13列15" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.14
        fl1 = dicRptData["107"][32, 16];
        // Column 16. With fractions the rule works the same way: 3.14 against 3.15 passes, and
        // 3.16 fails.
        fl2 = dicRptData["105"][13, 16];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列16" + " <= 表105行13列16" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.15
        fl1 = dicRptData["107"][32, 17];
        // Column 17. Row 32 of table 107 is read only in this run, so its values affect no other
        // rule in the method.
        fl2 = dicRptData["105"][13, 17];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列17" + " <= 表105行13列17" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.16
        fl1 = dicRptData["107"][32, 18];
        // Column 18. Example: a limit of 1000 accepts 999; a value of 1001 adds " (1001<=1000)".
        fl2 = dicRptData["105"][13, 18];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列18" + " <= 表105行13列18" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.17
        fl1 = dicRptData["107"][32, 19];
        // Column 19. If row 13 of table 105 is zero here, any non-positive entry in row 32 of
        // table 107 passes and any positive one fails.
        fl2 = dicRptData["105"][13, 19];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列19" + " <= 表105行13列19" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.18
        fl1 = dicRptData["107"][32, 20];
        // Column 20. Example: -1 ≤ -2 is false, so a value of -1 against a limit of -2 adds a
        // line.
        fl2 = dicRptData["105"][13, 20];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列20" + " <= 表105行13列20" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.19
        fl1 = dicRptData["107"][32, 21];
        // Column 21. The check reads two cells and writes nothing back into the dictionary or its
        // arrays.
        fl2 = dicRptData["105"][13, 21];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列21" + " <= 表105行13列21" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.20
        fl1 = dicRptData["107"][32, 22];
        // Column 22. 250.5 against a limit of 250.50 passes; the values are equal and only the
        // scale differs.
        fl2 = dicRptData["105"][13, 22];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列22" + " <= 表105行13列22" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.21
        fl1 = dicRptData["107"][32, 23];
        // Column 23. Example: 0 against a limit of 0.001 passes; 0.002 against 0.001 fails.
        fl2 = dicRptData["105"][13, 23];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列23" + " <= 表105行13列23" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.22
        fl1 = dicRptData["107"][32, 24];
        // Column 24. Example: 81 against a limit of 80 fails by 1 and appends one CR LF terminated
        // line.
        fl2 = dicRptData["105"][13, 24];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列24" + " <= 表105行13列24" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.23
        fl1 = dicRptData["107"][32, 25];
        // Column 25. At the boundary, 5 against a limit of 5 passes; only a strict excess fails.
        fl2 = dicRptData["105"][13, 25];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列25" + " <= 表105行13列25" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误2.24
        fl1 = dicRptData["107"][32, 26];
        // Column 26 closes this run. Column 27 of row 32 is not compared against table 105
        // anywhere in the method.
        fl2 = dicRptData["105"][13, 26];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行32列26" + " <= 表105行13列26" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.1
        fl1 = dicRptData["107"][33, 3];
        // Rule 3.x caps row 33 of table 107 by the sum of rows 14 and 23 of table 105, for columns
        // 3 to 26. Example for column 3: 6 + 4 gives 10, so a stored 9 or 10 passes and 11 fails.
        fl2 = dicRptData["105"][14, 3] + dicRptData["105"][23, 3];
        // Only a strict excess over the sum fails. The two table-105 cells are added before
        // comparing, so a large row 23 can make up for a small row 14.
        if (!(fl1 <= fl2))
        {
            // The label names both table-105 cells joined by +. The values part shows only their
            // sum, e.g. " (11<=10)", not the two parts separately.
            strDescription = strDescription + " 表107行33列3" + " <= 表105行14列3" + " + 表105行23列3" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.2
        fl1 = dicRptData["107"][33, 4];
        // Column 4. Row 23 of table 105 is read in every check of this run, so that array needs at
        // least 24 rows. A shorter one throws IndexOutOfRangeException at column 3.
        fl2 = dicRptData["105"][14, 4] + dicRptData["105"][23, 4];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列4" + " <= 表105行14列4" + " + 表105行23列4" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.3
        fl1 = dicRptData["107"][33, 5];
        // Column 5. Example: 2.5 + 2.5 gives 5.0; a value of 5 passes and 5.01 fails.
        fl2 = dicRptData["105"][14, 5] + dicRptData["105"][23, 5];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列5" + " <= 表105行14列5" + " + 表105行23列5" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.4
        fl1 = dicRptData["107"][33, 6];
        // Column 6. Negative parts reduce the cap: 10 + (-4) gives 6, so a value of 7 fails.
        fl2 = dicRptData["105"][14, 6] + dicRptData["105"][23, 6];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列6" + " <= 表105行14列6" + " + 表105行23列6" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.5
        fl1 = dicRptData["107"][33, 7];
        // Column 7. Row 13 of table 105, the cap in rule 2.x, is not part of this sum; only rows
        // 14 and 23 are.
        fl2 = dicRptData["105"][14, 7] + dicRptData["105"][23, 7];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列7" + " <= 表105行14列7" + " + 表105行23列7" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.6
        fl1 = dicRptData["107"][33, 8];
        // Column 8. When both parts are 0 the cap is 0, so any positive value in row 33 fails.
        fl2 = dicRptData["105"][14, 8] + dicRptData["105"][23, 8];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列8" + " <= 表105行14列8" + " + 表105行23列8" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.7
        fl1 = dicRptData["107"][33, 9];
        // Column 9. Example: 100 + 50 gives 150, so 149.99 passes and 150.01 fails.
        fl2 = dicRptData["105"][14, 9] + dicRptData["105"][23, 9];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列9" + " <= 表105行14列9" + " + 表105行23列9" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.8
        fl1 = dicRptData["107"][33, 10];
        // Column 10. Label 3.8 maps to column 10, following the same n + 2 pattern as the earlier
        // runs.
        fl2 = dicRptData["105"][14, 10] + dicRptData["105"][23, 10];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列10" + " <= 表105行14列10" + " + 表105行23列10" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.9
        fl1 = dicRptData["107"][33, 11];
        // Column 11. The sum overflows only if the two cells together exceed decimal.MaxValue. The
        // resulting exception would stop the method.
        fl2 = dicRptData["105"][14, 11] + dicRptData["105"][23, 11];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列11" + " <= 表105行14列11" + " + 表105行23列11" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.10
        fl1 = dicRptData["107"][33, 12];
        // Column 12. Example: 7 + 8 gives 15; a value of 16 appends " (16<=15)".
        fl2 = dicRptData["105"][14, 12] + dicRptData["105"][23, 12];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列12" + " <= 表105行14列12" + " + 表105行23列12" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.11
        fl1 = dicRptData["107"][33, 13];
        // Column 13. Both parts come from table 105, which rule 2.x already read. A missing table
        // 105 would therefore have stopped the method before this run.
        fl2 = dicRptData["105"][14, 13] + dicRptData["105"][23, 13];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列13" + " <= 表105行14列13" + " + 表105行23列13" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.12
        fl1 = dicRptData["107"][33, 14];
        // Column 14. Example: 30.25 + 0.75 gives 31.00, so a value of 31 passes.
        fl2 = dicRptData["105"][14, 14] + dicRptData["105"][23, 14];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列14" + " <= 表105行14列14" + " + 表105行23列14" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.13
        fl1 = dicRptData["107"][33, 15];
        // Column 15. No rule here relates row 33 to row 32 of table 107. Row 33 may be larger or
        // smaller without any check noticing.
        fl2 = dicRptData["105"][14, 15] + dicRptData["105"][23, 15];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列15" + " <= 表105行14列15" + " + 表105行23列15" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.14
        fl1 = dicRptData["107"][33, 16];
        // Column 16. Example: 1 + 1 gives 2; a value of 3 fails by 1.
        fl2 = dicRptData["105"][14, 16] + dicRptData["105"][23, 16];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列16" + " <= 表105行14列16" + " + 表105行23列16" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.15
        fl1 = dicRptData["107"][33, 17];
        // Column 17. Row 14 is read before row 23. Decimal addition is exact here, so the order
        // does not change the cap.
        fl2 = dicRptData["105"][14, 17] + dicRptData["105"][23, 17];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列17" + " <= 表105行14列17" + " + 表105行23列17" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.16
        fl1 = dicRptData["107"][33, 18];
        // Column 18. Example: -2 + -3 gives -5. A value of -5 passes, and -4 fails with "
        // (-4<=-5)".
        fl2 = dicRptData["105"][14, 18] + dicRptData["105"][23, 18];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列18" + " <= 表105行14列18" + " + 表105行23列18" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.17
        fl1 = dicRptData["107"][33, 19];
        // Column 19. If only row 23 holds a value, say 12, the cap is 12 and row 14 contributes 0.
        fl2 = dicRptData["105"][14, 19] + dicRptData["105"][23, 19];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列19" + " <= 表105行14列19" + " + 表105行23列19" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.18
        fl1 = dicRptData["107"][33, 20];
        // Column 20. Example: 999 + 1 gives 1000, so a value of 1000.0 passes.
        fl2 = dicRptData["105"][14, 20] + dicRptData["105"][23, 20];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列20" + " <= 表105行14列20" + " + 表105行23列20" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.19
        fl1 = dicRptData["107"][33, 21];
        // Column 21. Each failing column adds its own line. Three failing columns give three lines
        // in column order.
        fl2 = dicRptData["105"][14, 21] + dicRptData["105"][23, 21];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列21" + " <= 表105行14列21" + " + 表105行23列21" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.20
        fl1 = dicRptData["107"][33, 22];
        // Column 22. Example: 0.5 + 0.25 gives 0.75, so 0.76 fails.
        fl2 = dicRptData["105"][14, 22] + dicRptData["105"][23, 22];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列22" + " <= 表105行14列22" + " + 表105行23列22" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.21
        fl1 = dicRptData["107"][33, 23];
        // Column 23. The cap is computed from this column only; no running total is kept across
        // columns.
        fl2 = dicRptData["105"][14, 23] + dicRptData["105"][23, 23];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列23" + " <= 表105行14列23" + " + 表105行23列23" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.22
        fl1 = dicRptData["107"][33, 24];
        // Column 24. Example: 40 + 60 gives 100; a value of 101 fails.
        fl2 = dicRptData["105"][14, 24] + dicRptData["105"][23, 24];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列24" + " <= 表105行14列24" + " + 表105行23列24" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.23
        fl1 = dicRptData["107"][33, 25];
        // Column 25. Example: 3 + 0 gives 3, and a value of 3 passes at the boundary.
        fl2 = dicRptData["105"][14, 25] + dicRptData["105"][23, 25];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列25" + " <= 表105行14列25" + " + 表105行23列25" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误3.24
        fl1 = dicRptData["107"][33, 26];
        // Column 26 ends the run. As in rule 2.x, column 27 of row 33 is not checked against table
        // 105.
        fl2 = dicRptData["105"][14, 26] + dicRptData["105"][23, 26];
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行33列26" + " <= 表105行14列26" + " + 表105行23列26" + " (" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.1
        fl1 = dicRptData["107"][31, 3];
        // Rule 4.x repeats the row-31 equality for table 107 with six sources: tables 31, 35, 39,
        // 43, 47 and 51, for columns 3 to 26. Example for column 3: 10 + 20 + 30 + 15 + 5 + 20
        // gives 100, so a stored 100 passes.
        fl2 = dicRptData["31"][31, 3] + dicRptData["35"][31, 3] + dicRptData["39"][31, 3] + dicRptData["43"][31, 3] + dicRptData["47"][31, 3] + dicRptData["51"][31, 3];
        // Rule 1.x has already compared this cell with tables 39, 43 and 51 alone. Both rules pass
        // together only when tables 31, 35 and 47 add up to zero at this cell. Example: if rule
        // 1.1 passed at 100 and tables 31, 35 and 47 hold 1, 0 and 0, this check fails with
        // (100==101).
        if (!(fl1 == fl2))
        {
            // The label lists all six source cells in the order they are added. The values part
            // uses == just as rule 1.x does.
            strDescription = strDescription + " 表107行31列3" + " = 表31行31列3" + " + 表35行31列3" + " + 表39行31列3" + " + 表43行31列3" + " + 表47行31列3" + " + 表51行31列3" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.2
        fl1 = dicRptData["107"][31, 4];
        // Column 4. Tables "31", "35" and "47" are first read at column 3 of this run. If any is
        // missing, the method throws there and the text built by rules 1.x to 3.x is not returned.
        fl2 = dicRptData["31"][31, 4] + dicRptData["35"][31, 4] + dicRptData["39"][31, 4] + dicRptData["43"][31, 4] + dicRptData["47"][31, 4] + dicRptData["51"][31, 4];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列4" + " = 表31行31列4" + " + 表35行31列4" + " + 表39行31列4" + " + 表43行31列4" + " + 表47行31列4" + " + 表51行31列4" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.3
        fl1 = dicRptData["107"][31, 5];
        // Column 5. Example: sources 1, 2, 3, 4, 5 and 6 sum to 21. A stored 21 passes; 20 fails
        // with " (20==21)".
        fl2 = dicRptData["31"][31, 5] + dicRptData["35"][31, 5] + dicRptData["39"][31, 5] + dicRptData["43"][31, 5] + dicRptData["47"][31, 5] + dicRptData["51"][31, 5];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列5" + " = 表31行31列5" + " + 表35行31列5" + " + 表39行31列5" + " + 表43行31列5" + " + 表47行31列5" + " + 表51行31列5" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.4
        fl1 = dicRptData["107"][31, 6];
        // Column 6. The six sources are added left to right. Decimal addition of these cells is
        // exact, so the order does not change the sum.
        fl2 = dicRptData["31"][31, 6] + dicRptData["35"][31, 6] + dicRptData["39"][31, 6] + dicRptData["43"][31, 6] + dicRptData["47"][31, 6] + dicRptData["51"][31, 6];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列6" + " = 表31行31列6" + " + 表35行31列6" + " + 表39行31列6" + " + 表43行31列6" + " + 表47行31列6" + " + 表51行31列6" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.5
        fl1 = dicRptData["107"][31, 7];
        // Column 7. Example: only table 39 holds 50 and the rest are zero, so fl2 is 50 and table
        // 107 must hold exactly 50.
        fl2 = dicRptData["31"][31, 7] + dicRptData["35"][31, 7] + dicRptData["39"][31, 7] + dicRptData["43"][31, 7] + dicRptData["47"][31, 7] + dicRptData["51"][31, 7];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列7" + " = 表31行31列7" + " + 表35行31列7" + " + 表39行31列7" + " + 表43行31列7" + " + 表47行31列7" + " + 表51行31列7" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.6
        fl1 = dicRptData["107"][31, 8];
        // Column 8. A value of 8 in table 31 alone makes fl2 equal 8. Rule 1.6 for the same column
        // ignores table 31 and would compare table 107 against 0.
        fl2 = dicRptData["31"][31, 8] + dicRptData["35"][31, 8] + dicRptData["39"][31, 8] + dicRptData["43"][31, 8] + dicRptData["47"][31, 8] + dicRptData["51"][31, 8];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列8" + " = 表31行31列8" + " + 表35行31列8" + " + 表39行31列8" + " + 表43行31列8" + " + 表47行31列8" + " + 表51行31列8" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.7
        fl1 = dicRptData["107"][31, 9];
        // Column 9. Example: 0.1 in each of the six tables gives exactly 0.6, so a stored 0.6
        // passes.
        fl2 = dicRptData["31"][31, 9] + dicRptData["35"][31, 9] + dicRptData["39"][31, 9] + dicRptData["43"][31, 9] + dicRptData["47"][31, 9] + dicRptData["51"][31, 9];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列9" + " = 表31行31列9" + " + 表35行31列9" + " + 表39行31列9" + " + 表43行31列9" + " + 表47行31列9" + " + 表51行31列9" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.8
        fl1 = dicRptData["107"][31, 10];
        // Column 10. A failure of rule 1.8 and a failure here for column 10 appear in different
        // parts of the output. Any failures of rules 1.9 to 3.24 fall between them.
        fl2 = dicRptData["31"][31, 10] + dicRptData["35"][31, 10] + dicRptData["39"][31, 10] + dicRptData["43"][31, 10] + dicRptData["47"][31, 10] + dicRptData["51"][31, 10];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列10" + " = 表31行31列10" + " + 表35行31列10" + " + 表39行31列10" + " + 表43行31列10" + " + 表47行31列10" + " + 表51行31列10" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.9
        fl1 = dicRptData["107"][31, 11];
        // Column 11. Example: sources 100, 0, 0, 0, 0 and 0 give 100, and a stored 100 passes.
        fl2 = dicRptData["31"][31, 11] + dicRptData["35"][31, 11] + dicRptData["39"][31, 11] + dicRptData["43"][31, 11] + dicRptData["47"][31, 11] + dicRptData["51"][31, 11];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列11" + " = 表31行31列11" + " + 表35行31列11" + " + 表39行31列11" + " + 表43行31列11" + " + 表47行31列11" + " + 表51行31列11" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.10
        fl1 = dicRptData["107"][31, 12];
        // Column 12. Each check in this run reads seven cells, one for fl1 and six for fl2, the
        // most of any row-31 rule.
        fl2 = dicRptData["31"][31, 12] + dicRptData["35"][31, 12] + dicRptData["39"][31, 12] + dicRptData["43"][31, 12] + dicRptData["47"][31, 12] + dicRptData["51"][31, 12];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列12" + " = 表31行31列12" + " + 表35行31列12" + " + 表39行31列12" + " + 表43行31列12" + " + 表47行31列12" + " + 表51行31列12" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.11
        fl1 = dicRptData["107"][31, 13];
        // Column 13. Example: sources 5, -5, 0, 0, 0 and 0 sum to 0, so a stored 0 passes.
        fl2 = dicRptData["31"][31, 13] + dicRptData["35"][31, 13] + dicRptData["39"][31, 13] + dicRptData["43"][31, 13] + dicRptData["47"][31, 13] + dicRptData["51"][31, 13];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列13" + " = 表31行31列13" + " + 表35行31列13" + " + 表39行31列13" + " + 表43行31列13" + " + 表47行31列13" + " + 表51行31列13" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.12
        fl1 = dicRptData["107"][31, 14];
        // Column 14. Tables 31, 35 and 47 are read only up to column 26. Tables 39, 43 and 51 are
        // read up to column 27 by rule 1.x.
        fl2 = dicRptData["31"][31, 14] + dicRptData["35"][31, 14] + dicRptData["39"][31, 14] + dicRptData["43"][31, 14] + dicRptData["47"][31, 14] + dicRptData["51"][31, 14];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列14" + " = 表31行31列14" + " + 表35行31列14" + " + 表39行31列14" + " + 表43行31列14" + " + 表47行31列14" + " + 表51行31列14" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.13
        fl1 = dicRptData["107"][31, 15];
        // Column 15. Example: 2.50 + 2.5 + 0 + 0 + 0 + 0 gives 5.00, so a stored 5 passes.
        fl2 = dicRptData["31"][31, 15] + dicRptData["35"][31, 15] + dicRptData["39"][31, 15] + dicRptData["43"][31, 15] + dicRptData["47"][31, 15] + dicRptData["51"][31, 15];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列15" + " = 表31行31列15" + " + 表35行31列15" + " + 表39行31列15" + " + 表43行31列15" + " + 表47行31列15" + " + 表51行31列15" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.14
        fl1 = dicRptData["107"][31, 16];
        // Column 16. Example: all six sources at 10 give 60, and a stored 61 appends " (61==60)".
        fl2 = dicRptData["31"][31, 16] + dicRptData["35"][31, 16] + dicRptData["39"][31, 16] + dicRptData["43"][31, 16] + dicRptData["47"][31, 16] + dicRptData["51"][31, 16];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列16" + " = 表31行31列16" + " + 表35行31列16" + " + 表39行31列16" + " + 表43行31列16" + " + 表47行31列16" + " + 表51行31列16" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.15
        fl1 = dicRptData["107"][31, 17];
        // Column 17. A wrong source shows up only as a different total. The line does not say
        // which of the six tables differs.
        fl2 = dicRptData["31"][31, 17] + dicRptData["35"][31, 17] + dicRptData["39"][31, 17] + dicRptData["43"][31, 17] + dicRptData["47"][31, 17] + dicRptData["51"][31, 17];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列17" + " = 表31行31列17" + " + 表35行31列17" + " + 表39行31列17" + " + 表43行31列17" + " + 表47行31列17" + " + 表51行31列17" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.16
        fl1 = dicRptData["107"][31, 18];
        // Column 18. Example: 1000 in table 47 with zeros elsewhere gives 1000. Rule 1.16 for the
        // same column would see 0 from its three tables.
        fl2 = dicRptData["31"][31, 18] + dicRptData["35"][31, 18] + dicRptData["39"][31, 18] + dicRptData["43"][31, 18] + dicRptData["47"][31, 18] + dicRptData["51"][31, 18];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列18" + " = 表31行31列18" + " + 表35行31列18" + " + 表39行31列18" + " + 表43行31列18" + " + 表47行31列18" + " + 表51行31列18" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.17
        fl1 = dicRptData["107"][31, 19];
        // Column 19. Example: six sources of 3 give 18, so a stored 18.0 passes.
        fl2 = dicRptData["31"][31, 19] + dicRptData["35"][31, 19] + dicRptData["39"][31, 19] + dicRptData["43"][31, 19] + dicRptData["47"][31, 19] + dicRptData["51"][31, 19];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列19" + " = 表31行31列19" + " + 表35行31列19" + " + 表39行31列19" + " + 表43行31列19" + " + 表47行31列19" + " + 表51行31列19" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.18
        fl1 = dicRptData["107"][31, 20];
        // Column 20. No rounding is applied. 33.333 + 33.333 + 33.334 with the other three at zero
        // gives exactly 100.000.
        fl2 = dicRptData["31"][31, 20] + dicRptData["35"][31, 20] + dicRptData["39"][31, 20] + dicRptData["43"][31, 20] + dicRptData["47"][31, 20] + dicRptData["51"][31, 20];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列20" + " = 表31行31列20" + " + 表35行31列20" + " + 表39行31列20" + " + 表43行31列20" + " + 表47行31列20" + " + 表51行31列20" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.19
        fl1 = dicRptData["107"][31, 21];
        // Column 21. Example: six sources of -1 give -6, so a stored -6 passes.
        fl2 = dicRptData["31"][31, 21] + dicRptData["35"][31, 21] + dicRptData["39"][31, 21] + dicRptData["43"][31, 21] + dicRptData["47"][31, 21] + dicRptData["51"][31, 21];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列21" + " = 表31行31列21" + " + 表35行31列21" + " + 表39行31列21" + " + 表43行31列21" + " + 表47行31列21" + " + 表51行31列21" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.20
        fl1 = dicRptData["107"][31, 22];
        // Column 22. An exception here discards every line built so far, because the text is
        // handed back only by the final return.
        fl2 = dicRptData["31"][31, 22] + dicRptData["35"][31, 22] + dicRptData["39"][31, 22] + dicRptData["43"][31, 22] + dicRptData["47"][31, 22] + dicRptData["51"][31, 22];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列22" + " = 表31行31列22" + " + 表35行31列22" + " + 表39行31列22" + " + 表43行31列22" + " + 表47行31列22" + " + 表51行31列22" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.21
        fl1 = dicRptData["107"][31, 23];
        // Column 23. Example: sources 7, 0, 0, 0, 0 and 0 give 7, so a stored 0 fails with "
        // (0==7)".
        fl2 = dicRptData["31"][31, 23] + dicRptData["35"][31, 23] + dicRptData["39"][31, 23] + dicRptData["43"][31, 23] + dicRptData["47"][31, 23] + dicRptData["51"][31, 23];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列23" + " = 表31行31列23" + " + 表35行31列23" + " + 表39行31列23" + " + 表43行31列23" + " + 表47行31列23" + " + 表51行31列23" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.22
        fl1 = dicRptData["107"][31, 24];
        // Column 24. Overflow is possible only if the running sum of the six cells passes
        // decimal.MaxValue.
        fl2 = dicRptData["31"][31, 24] + dicRptData["35"][31, 24] + dicRptData["39"][31, 24] + dicRptData["43"][31, 24] + dicRptData["47"][31, 24] + dicRptData["51"][31, 24];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列24" + " = 表31行31列24" + " + 表35行31列24" + " + 表39行31列24" + " + 表43行31列24" + " + 表47行31列24" + " + 表51行31列24" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.23
        fl1 = dicRptData["107"][31, 25];
        // Column 25. Example: 12.5 in tables 31 and 51 with zeros elsewhere gives 25.0, so a
        // stored 25 passes.
        fl2 = dicRptData["31"][31, 25] + dicRptData["35"][31, 25] + dicRptData["39"][31, 25] + dicRptData["43"][31, 25] + dicRptData["47"][31, 25] + dicRptData["51"][31, 25];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列25" + " = 表31行31列25" + " + 表35行31列25" + " + 表39行31列25" + " + 表43行31列25" + " + 表47行31列25" + " + 表51行31列25" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误4.24
        fl1 = dicRptData["107"][31, 26];
        // Column 26 is the last check of this run; the next rules turn to rows 5 to 25 and table
        // 106.
        fl2 = dicRptData["31"][31, 26] + dicRptData["35"][31, 26] + dicRptData["39"][31, 26] + dicRptData["43"][31, 26] + dicRptData["47"][31, 26] + dicRptData["51"][31, 26];
        if (!(fl1 == fl2))
        {
            strDescription = strDescription + " 表107行31列26" + " = 表31行31列26" + " + 表35行31列26" + " + 表39行31列26" + " + 表43行31列26" + " + 表47行31列26" + " + 表51行31列26" + " (" + fl1.ToString() + "==" + fl2.ToString() + ")" + '\r' + '\n';
        }
        //错误5.1
        fl1 = dicRptData["107"][5, 26];
        // Rule 5.x, first pass, sets a lower bound for column 26 of table 107, rows 5 to 25, row
        // by row. The bound multiplies table 106 columns 4 to 27 by 18, then 21 to 43, and table
        // 107 columns 3 to 25 by 44 to 66, all on the same row, and sums the products. Example for
        // row 5: if only 106[5,4] is 2 and 107[5,25] is 1, the bound is 2·18 + 1·66 = 102.
        fl2 = dicRptData["106"][5, 4] * 18 +
            dicRptData["106"][5, 5] * 21 +
            dicRptData["106"][5, 6] * 22 +
            dicRptData["106"][5, 7] * 23 +
            dicRptData["106"][5, 8] * 24 +
            dicRptData["106"][5, 9] * 25 +
            dicRptData["106"][5, 10] * 26 +
            dicRptData["106"][5, 11] * 27 +
            dicRptData["106"][5, 12] * 28 +
            dicRptData["106"][5, 13] * 29 +
            dicRptData["106"][5, 14] * 30 +
            dicRptData["106"][5, 15] * 31 +
            dicRptData["106"][5, 16] * 32 +
            dicRptData["106"][5, 17] * 33 +
            dicRptData["106"][5, 18] * 34 +
            dicRptData["106"][5, 19] * 35 +
            dicRptData["106"][5, 20] * 36 +
            dicRptData["106"][5, 21] * 37 +
            dicRptData["106"][5, 22] * 38 +
            dicRptData["106"][5, 23] * 39 +
            dicRptData["106"][5, 24] * 40 +
            dicRptData["106"][5, 25] * 41 +
            dicRptData["106"][5, 26] * 42 +
            dicRptData["106"][5, 27] * 43 +
            dicRptData["107"][5, 3] * 44 +
            dicRptData["107"][5, 4] * 45 +
            dicRptData["107"][5, 5] * 46 +
            dicRptData["107"][5, 6] * 47 +
            dicRptData["107"][5, 7] * 48 +
            dicRptData["107"][5, 8] * 49 +
            dicRptData["107"][5, 9] * 50 +
            dicRptData["107"][5, 10] * 51 +
            dicRptData["107"][5, 11] * 52 +
            dicRptData["107"][5, 12] * 53 +
            dicRptData["107"][5, 13] * 54 +
            dicRptData["107"][5, 14] * 55 +
            dicRptData["107"][5, 15] * 56 +
            dicRptData["107"][5, 16] * 57 +
            dicRptData["107"][5, 17] * 58 +
            dicRptData["107"][5, 18] * 59 +
            dicRptData["107"][5, 19] * 60 +
            dicRptData["107"][5, 20] * 61 +
            dicRptData["107"][5, 21] * 62 +
            dicRptData["107"][5, 22] * 63 +
            dicRptData["107"][5, 23] * 64 +
            dicRptData["107"][5, 24] * 65 +
            dicRptData["107"][5, 25] * 66;
        // The negated ≥ fires only when the column-26 value is strictly below the weighted sum.
        // With a bound of 102, a stored 102 passes and 101 fails.
        if (!(fl1 >= fl2))
        {
            // The label spells out every term with its weight as "*18+" pieces. The values follow
            // with no space before the opening parenthesis, e.g. "(101>=102)".
            strDescription = strDescription + " 表107行5列26" + " >= 表106行5列4 *18+ 表106行5列5 *21+ 表106行5列6 *22+ 表106行5列7 *23+ 表106行5列8 *24+ 表106行5列9 *25+ 表106行5列10 *26+ 表106行5列11 *27+ 表106行5列12 *28+ 表106行5列13 *29+ 表106行5列14 *30+ 表106行5列15 *31+ 表106行5列16 *32+ 表106行5列17 *33+ 表106行5列18 *34+ 表106行5列19 *35+ 表106行5列20 *36+ 表106行5列21 *37+ 表106行5列22 *38+ 表106行5列23 *39+ 表106行5列24 *40+ 表106行5列25 *41+ 表106行5列26 *42+ 表106行5列27 *43+ 表107行5列3 *44+ 表107行5列4 *45+ 表107行5列5 *46+ 表107行5列6 *47+ 表107行5列7 *48+ 表107行5列8 *49+ 表107行5列9 *50+ 表107行5列10 *51+ 表107行5列11 *52+ 表107行5列12 *53+ 表107行5列13 *54+ 表107行5列14 *55+ 表107行5列15 *56+ 表107行5列16 *57+ 表107行5列17 *58+ 表107行5列18 *59+ 表107行5列19 *60+ 表107行5列20 *61+ 表107行5列21 *62+ 表107行5列22 *63+ 表107行5列23 *64+ 表107行5列24 *65+ 表107行5列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.2
        fl1 = dicRptData["107"][6, 26];
        // Row 6. Weights rise by one per column except between the first two: column 4 uses 18 and
        // column 5 uses 21. Example: 106[6,5] = 1 with everything else zero gives 21.
        fl2 = dicRptData["106"][6, 4] * 18 +
            dicRptData["106"][6, 5] * 21 +
            dicRptData["106"][6, 6] * 22 +
            dicRptData["106"][6, 7] * 23 +
            dicRptData["106"][6, 8] * 24 +
            dicRptData["106"][6, 9] * 25 +
            dicRptData["106"][6, 10] * 26 +
            dicRptData["106"][6, 11] * 27 +
            dicRptData["106"][6, 12] * 28 +
            dicRptData["106"][6, 13] * 29 +
            dicRptData["106"][6, 14] * 30 +
            dicRptData["106"][6, 15] * 31 +
            dicRptData["106"][6, 16] * 32 +
            dicRptData["106"][6, 17] * 33 +
            dicRptData["106"][6, 18] * 34 +
            dicRptData["106"][6, 19] * 35 +
            dicRptData["106"][6, 20] * 36 +
            dicRptData["106"][6, 21] * 37 +
            dicRptData["106"][6, 22] * 38 +
            dicRptData["106"][6, 23] * 39 +
            dicRptData["106"][6, 24] * 40 +
            dicRptData["106"][6, 25] * 41 +
            dicRptData["106"][6, 26] * 42 +
            dicRptData["106"][6, 27] * 43 +
            dicRptData["107"][6, 3] * 44 +
            dicRptData["107"][6, 4] * 45 +
            dicRptData["107"][6, 5] * 46 +
            dicRptData["107"][6, 6] * 47 +
            dicRptData["107"][6, 7] * 48 +
            dicRptData["107"][6, 8] * 49 +
            dicRptData["107"][6, 9] * 50 +
            dicRptData["107"][6, 10] * 51 +
            dicRptData["107"][6, 11] * 52 +
            dicRptData["107"][6, 12] * 53 +
            dicRptData["107"][6, 13] * 54 +
            dicRptData["107"][6, 14] * 55 +
            dicRptData["107"][6, 15] * 56 +
            dicRptData["107"][6, 16] * 57 +
            dicRptData["107"][6, 17] * 58 +
            dicRptData["107"][6, 18] * 59 +
            dicRptData["107"][6, 19] * 60 +
            dicRptData["107"][6, 20] * 61 +
            dicRptData["107"][6, 21] * 62 +
            dicRptData["107"][6, 22] * 63 +
            dicRptData["107"][6, 23] * 64 +
            dicRptData["107"][6, 24] * 65 +
            dicRptData["107"][6, 25] * 66;
        // Strict comparison again: a column-26 value equal to the weighted sum passes, so a row of
        // all zeros passes this lower bound.
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行6列26" + " >= 表106行6列4 *18+ 表106行6列5 *21+ 表106行6列6 *22+ 表106行6列7 *23+ 表106行6列8 *24+ 表106行6列9 *25+ 表106行6列10 *26+ 表106行6列11 *27+ 表106行6列12 *28+ 表106行6列13 *29+ 表106行6列14 *30+ 表106行6列15 *31+ 表106行6列16 *32+ 表106行6列17 *33+ 表106行6列18 *34+ 表106行6列19 *35+ 表106行6列20 *36+ 表106行6列21 *37+ 表106行6列22 *38+ 表106行6列23 *39+ 表106行6列24 *40+ 表106行6列25 *41+ 表106行6列26 *42+ 表106行6列27 *43+ 表107行6列3 *44+ 表107行6列4 *45+ 表107行6列5 *46+ 表107行6列6 *47+ 表107行6列7 *48+ 表107行6列8 *49+ 表107行6列9 *50+ 表107行6列10 *51+ 表107行6列11 *52+ 表107行6列12 *53+ 表107行6列13 *54+ 表107行6列14 *55+ 表107行6列15 *56+ 表107行6列16 *57+ 表107行6列17 *58+ 表107行6列18 *59+ 表107行6列19 *60+ 表107行6列20 *61+ 表107行6列21 *62+ 表107行6列22 *63+ 表107行6列23 *64+ 表107行6列24 *65+ 表107行6列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.3
        fl1 = dicRptData["107"][7, 26];
        // Row 7. Column 26 of table 107 is the value being bounded but is not one of the summed
        // terms, which stop at column 25. The bound never depends on the value it limits.
        fl2 = dicRptData["106"][7, 4] * 18 +
            dicRptData["106"][7, 5] * 21 +
            dicRptData["106"][7, 6] * 22 +
            dicRptData["106"][7, 7] * 23 +
            dicRptData["106"][7, 8] * 24 +
            dicRptData["106"][7, 9] * 25 +
            dicRptData["106"][7, 10] * 26 +
            dicRptData["106"][7, 11] * 27 +
            dicRptData["106"][7, 12] * 28 +
            dicRptData["106"][7, 13] * 29 +
            dicRptData["106"][7, 14] * 30 +
            dicRptData["106"][7, 15] * 31 +
            dicRptData["106"][7, 16] * 32 +
            dicRptData["106"][7, 17] * 33 +
            dicRptData["106"][7, 18] * 34 +
            dicRptData["106"][7, 19] * 35 +
            dicRptData["106"][7, 20] * 36 +
            dicRptData["106"][7, 21] * 37 +
            dicRptData["106"][7, 22] * 38 +
            dicRptData["106"][7, 23] * 39 +
            dicRptData["106"][7, 24] * 40 +
            dicRptData["106"][7, 25] * 41 +
            dicRptData["106"][7, 26] * 42 +
            dicRptData["106"][7, 27] * 43 +
            dicRptData["107"][7, 3] * 44 +
            dicRptData["107"][7, 4] * 45 +
            dicRptData["107"][7, 5] * 46 +
            dicRptData["107"][7, 6] * 47 +
            dicRptData["107"][7, 7] * 48 +
            dicRptData["107"][7, 8] * 49 +
            dicRptData["107"][7, 9] * 50 +
            dicRptData["107"][7, 10] * 51 +
            dicRptData["107"][7, 11] * 52 +
            dicRptData["107"][7, 12] * 53 +
            dicRptData["107"][7, 13] * 54 +
            dicRptData["107"][7, 14] * 55 +
            dicRptData["107"][7, 15] * 56 +
            dicRptData["107"][7, 16] * 57 +
            dicRptData["107"][7, 17] * 58 +
            dicRptData["107"][7, 18] * 59 +
            dicRptData["107"][7, 19] * 60 +
            dicRptData["107"][7, 20] * 61 +
            dicRptData["107"][7, 21] * 62 +
            dicRptData["107"][7, 22] * 63 +
            dicRptData["107"][7, 23] * 64 +
            dicRptData["107"][7, 24] * 65 +
            dicRptData["107"][7, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行7列26" + " >= 表106行7列4 *18+ 表106行7列5 *21+ 表106行7列6 *22+ 表106行7列7 *23+ 表106行7列8 *24+ 表106行7列9 *25+ 表106行7列10 *26+ 表106行7列11 *27+ 表106行7列12 *28+ 表106行7列13 *29+ 表106行7列14 *30+ 表106行7列15 *31+ 表106行7列16 *32+ 表106行7列17 *33+ 表106行7列18 *34+ 表106行7列19 *35+ 表106行7列20 *36+ 表106行7列21 *37+ 表106行7列22 *38+ 表106行7列23 *39+ 表106行7列24 *40+ 表106行7列25 *41+ 表106行7列26 *42+ 表106行7列27 *43+ 表107行7列3 *44+ 表107行7列4 *45+ 表107行7列5 *46+ 表107行7列6 *47+ 表107行7列7 *48+ 表107行7列8 *49+ 表107行7列9 *50+ 表107行7列10 *51+ 表107行7列11 *52+ 表107行7列12 *53+ 表107行7列13 *54+ 表107行7列14 *55+ 表107行7列15 *56+ 表107行7列16 *57+ 表107行7列17 *58+ 表107行7列18 *59+ 表107行7列19 *60+ 表107行7列20 *61+ 表107行7列21 *62+ 表107行7列22 *63+ 表107行7列23 *64+ 表107行7列24 *65+ 表107行7列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.4
        fl1 = dicRptData["107"][8, 26];
        // Row 8. Example: 107[8,3] = 1 and 107[8,4] = 1 with the rest zero give 44 + 45 = 89.
        fl2 = dicRptData["106"][8, 4] * 18 +
            dicRptData["106"][8, 5] * 21 +
            dicRptData["106"][8, 6] * 22 +
            dicRptData["106"][8, 7] * 23 +
            dicRptData["106"][8, 8] * 24 +
            dicRptData["106"][8, 9] * 25 +
            dicRptData["106"][8, 10] * 26 +
            dicRptData["106"][8, 11] * 27 +
            dicRptData["106"][8, 12] * 28 +
            dicRptData["106"][8, 13] * 29 +
            dicRptData["106"][8, 14] * 30 +
            dicRptData["106"][8, 15] * 31 +
            dicRptData["106"][8, 16] * 32 +
            dicRptData["106"][8, 17] * 33 +
            dicRptData["106"][8, 18] * 34 +
            dicRptData["106"][8, 19] * 35 +
            dicRptData["106"][8, 20] * 36 +
            dicRptData["106"][8, 21] * 37 +
            dicRptData["106"][8, 22] * 38 +
            dicRptData["106"][8, 23] * 39 +
            dicRptData["106"][8, 24] * 40 +
            dicRptData["106"][8, 25] * 41 +
            dicRptData["106"][8, 26] * 42 +
            dicRptData["106"][8, 27] * 43 +
            dicRptData["107"][8, 3] * 44 +
            dicRptData["107"][8, 4] * 45 +
            dicRptData["107"][8, 5] * 46 +
            dicRptData["107"][8, 6] * 47 +
            dicRptData["107"][8, 7] * 48 +
            dicRptData["107"][8, 8] * 49 +
            dicRptData["107"][8, 9] * 50 +
            dicRptData["107"][8, 10] * 51 +
            dicRptData["107"][8, 11] * 52 +
            dicRptData["107"][8, 12] * 53 +
            dicRptData["107"][8, 13] * 54 +
            dicRptData["107"][8, 14] * 55 +
            dicRptData["107"][8, 15] * 56 +
            dicRptData["107"][8, 16] * 57 +
            dicRptData["107"][8, 17] * 58 +
            dicRptData["107"][8, 18] * 59 +
            dicRptData["107"][8, 19] * 60 +
            dicRptData["107"][8, 20] * 61 +
            dicRptData["107"][8, 21] * 62 +
            dicRptData["107"][8, 22] * 63 +
            dicRptData["107"][8, 23] * 64 +
            dicRptData["107"][8, 24] * 65 +
            dicRptData["107"][8, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行8列26" + " >= 表106行8列4 *18+ 表106行8列5 *21+ 表106行8列6 *22+ 表106行8列7 *23+ 表106行8列8 *24+ 表106行8列9 *25+ 表106行8列10 *26+ 表106行8列11 *27+ 表106行8列12 *28+ 表106行8列13 *29+ 表106行8列14 *30+ 表106行8列15 *31+ 表106行8列16 *32+ 表106行8列17 *33+ 表106行8列18 *34+ 表106行8列19 *35+ 表106行8列20 *36+ 表106行8列21 *37+ 表106行8列22 *38+ 表106行8列23 *39+ 表106行8列24 *40+ 表106行8列25 *41+ 表106行8列26 *42+ 表106行8列27 *43+ 表107行8列3 *44+ 表107行8列4 *45+ 表107行8列5 *46+ 表107行8列6 *47+ 表107行8列7 *48+ 表107行8列8 *49+ 表107行8列9 *50+ 表107行8列10 *51+ 表107行8列11 *52+ 表107行8列12 *53+ 表107行8列13 *54+ 表107行8列14 *55+ 表107行8列15 *56+ 表107行8列16 *57+ 表107行8列17 *58+ 表107行8列18 *59+ 表107行8列19 *60+ 表107行8列20 *61+ 表107行8列21 *62+ 表107行8列22 *63+ 表107行8列23 *64+ 表107行8列24 *65+ 表107行8列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.5
        fl1 = dicRptData["107"][9, 26];
        // Row 9. All 47 products are evaluated even when most cells are zero; no term is skipped.
        fl2 = dicRptData["106"][9, 4] * 18 +
            dicRptData["106"][9, 5] * 21 +
            dicRptData["106"][9, 6] * 22 +
            dicRptData["106"][9, 7] * 23 +
            dicRptData["106"][9, 8] * 24 +
            dicRptData["106"][9, 9] * 25 +
            dicRptData["106"][9, 10] * 26 +
            dicRptData["106"][9, 11] * 27 +
            dicRptData["106"][9, 12] * 28 +
            dicRptData["106"][9, 13] * 29 +
            dicRptData["106"][9, 14] * 30 +
            dicRptData["106"][9, 15] * 31 +
            dicRptData["106"][9, 16] * 32 +
            dicRptData["106"][9, 17] * 33 +
            dicRptData["106"][9, 18] * 34 +
            dicRptData["106"][9, 19] * 35 +
            dicRptData["106"][9, 20] * 36 +
            dicRptData["106"][9, 21] * 37 +
            dicRptData["106"][9, 22] * 38 +
            dicRptData["106"][9, 23] * 39 +
            dicRptData["106"][9, 24] * 40 +
            dicRptData["106"][9, 25] * 41 +
            dicRptData["106"][9, 26] * 42 +
            dicRptData["106"][9, 27] * 43 +
            dicRptData["107"][9, 3] * 44 +
            dicRptData["107"][9, 4] * 45 +
            dicRptData["107"][9, 5] * 46 +
            dicRptData["107"][9, 6] * 47 +
            dicRptData["107"][9, 7] * 48 +
            dicRptData["107"][9, 8] * 49 +
            dicRptData["107"][9, 9] * 50 +
            dicRptData["107"][9, 10] * 51 +
            dicRptData["107"][9, 11] * 52 +
            dicRptData["107"][9, 12] * 53 +
            dicRptData["107"][9, 13] * 54 +
            dicRptData["107"][9, 14] * 55 +
            dicRptData["107"][9, 15] * 56 +
            dicRptData["107"][9, 16] * 57 +
            dicRptData["107"][9, 17] * 58 +
            dicRptData["107"][9, 18] * 59 +
            dicRptData["107"][9, 19] * 60 +
            dicRptData["107"][9, 20] * 61 +
            dicRptData["107"][9, 21] * 62 +
            dicRptData["107"][9, 22] * 63 +
            dicRptData["107"][9, 23] * 64 +
            dicRptData["107"][9, 24] * 65 +
            dicRptData["107"][9, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行9列26" + " >= 表106行9列4 *18+ 表106行9列5 *21+ 表106行9列6 *22+ 表106行9列7 *23+ 表106行9列8 *24+ 表106行9列9 *25+ 表106行9列10 *26+ 表106行9列11 *27+ 表106行9列12 *28+ 表106行9列13 *29+ 表106行9列14 *30+ 表106行9列15 *31+ 表106行9列16 *32+ 表106行9列17 *33+ 表106行9列18 *34+ 表106行9列19 *35+ 表106行9列20 *36+ 表106行9列21 *37+ 表106行9列22 *38+ 表106行9列23 *39+ 表106行9列24 *40+ 表106行9列25 *41+ 表106行9列26 *42+ 表106行9列27 *43+ 表107行9列3 *44+ 表107行9列4 *45+ 表107行9列5 *46+ 表107行9列6 *47+ 表107行9列7 *48+ 表107行9列8 *49+ 表107行9列9 *50+ 表107行9列10 *51+ 表107行9列11 *52+ 表107行9列12 *53+ 表107行9列13 *54+ 表107行9列14 *55+ 表107行9列15 *56+ 表107行9列16 *57+ 表107行9列17 *58+ 表107行9列18 *59+ 表107行9列19 *60+ 表107行9列20 *61+ 表107行9列21 *62+ 表107行9列22 *63+ 表107行9列23 *64+ 表107行9列24 *65+ 表107行9列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.6
        fl1 = dicRptData["107"][10, 26];
        // Row 10. Example: 106[10,27] = 3 alone gives 3·43 = 129, so a stored 129 passes and 128
        // fails.
        fl2 = dicRptData["106"][10, 4] * 18 +
            dicRptData["106"][10, 5] * 21 +
            dicRptData["106"][10, 6] * 22 +
            dicRptData["106"][10, 7] * 23 +
            dicRptData["106"][10, 8] * 24 +
            dicRptData["106"][10, 9] * 25 +
            dicRptData["106"][10, 10] * 26 +
            dicRptData["106"][10, 11] * 27 +
            dicRptData["106"][10, 12] * 28 +
            dicRptData["106"][10, 13] * 29 +
            dicRptData["106"][10, 14] * 30 +
            dicRptData["106"][10, 15] * 31 +
            dicRptData["106"][10, 16] * 32 +
            dicRptData["106"][10, 17] * 33 +
            dicRptData["106"][10, 18] * 34 +
            dicRptData["106"][10, 19] * 35 +
            dicRptData["106"][10, 20] * 36 +
            dicRptData["106"][10, 21] * 37 +
            dicRptData["106"][10, 22] * 38 +
            dicRptData["106"][10, 23] * 39 +
            dicRptData["106"][10, 24] * 40 +
            dicRptData["106"][10, 25] * 41 +
            dicRptData["106"][10, 26] * 42 +
            dicRptData["106"][10, 27] * 43 +
            dicRptData["107"][10, 3] * 44 +
            dicRptData["107"][10, 4] * 45 +
            dicRptData["107"][10, 5] * 46 +
            dicRptData["107"][10, 6] * 47 +
            dicRptData["107"][10, 7] * 48 +
            dicRptData["107"][10, 8] * 49 +
            dicRptData["107"][10, 9] * 50 +
            dicRptData["107"][10, 10] * 51 +
            dicRptData["107"][10, 11] * 52 +
            dicRptData["107"][10, 12] * 53 +
            dicRptData["107"][10, 13] * 54 +
            dicRptData["107"][10, 14] * 55 +
            dicRptData["107"][10, 15] * 56 +
            dicRptData["107"][10, 16] * 57 +
            dicRptData["107"][10, 17] * 58 +
            dicRptData["107"][10, 18] * 59 +
            dicRptData["107"][10, 19] * 60 +
            dicRptData["107"][10, 20] * 61 +
            dicRptData["107"][10, 21] * 62 +
            dicRptData["107"][10, 22] * 63 +
            dicRptData["107"][10, 23] * 64 +
            dicRptData["107"][10, 24] * 65 +
            dicRptData["107"][10, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行10列26" + " >= 表106行10列4 *18+ 表106行10列5 *21+ 表106行10列6 *22+ 表106行10列7 *23+ 表106行10列8 *24+ 表106行10列9 *25+ 表106行10列10 *26+ 表106行10列11 *27+ 表106行10列12 *28+ 表106行10列13 *29+ 表106行10列14 *30+ 表106行10列15 *31+ 表106行10列16 *32+ 表106行10列17 *33+ 表106行10列18 *34+ 表106行10列19 *35+ 表106行10列20 *36+ 表106行10列21 *37+ 表106行10列22 *38+ 表106行10列23 *39+ 表106行10列24 *40+ 表106行10列25 *41+ 表106行10列26 *42+ 表106行10列27 *43+ 表107行10列3 *44+ 表107行10列4 *45+ 表107行10列5 *46+ 表107行10列6 *47+ 表107行10列7 *48+ 表107行10列8 *49+ 表107行10列9 *50+ 表107行10列10 *51+ 表107行10列11 *52+ 表107行10列12 *53+ 表107行10列13 *54+ 表107行10列14 *55+ 表107行10列15 *56+ 表107行10列16 *57+ 表107行10列17 *58+ 表107行10列18 *59+ 表107行10列19 *60+ 表107行10列20 *61+ 表107行10列21 *62+ 表107行10列22 *63+ 表107行10列23 *64+ 表107行10列24 *65+ 表107行10列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.7
        fl1 = dicRptData["107"][11, 26];
        // Row 11. A cell can be multiplied by up to 66 in this pass. A cell above decimal.MaxValue
        // / 66 overflows here before the comparison.
        fl2 = dicRptData["106"][11, 4] * 18 +
            dicRptData["106"][11, 5] * 21 +
            dicRptData["106"][11, 6] * 22 +
            dicRptData["106"][11, 7] * 23 +
            dicRptData["106"][11, 8] * 24 +
            dicRptData["106"][11, 9] * 25 +
            dicRptData["106"][11, 10] * 26 +
            dicRptData["106"][11, 11] * 27 +
            dicRptData["106"][11, 12] * 28 +
            dicRptData["106"][11, 13] * 29 +
            dicRptData["106"][11, 14] * 30 +
            dicRptData["106"][11, 15] * 31 +
            dicRptData["106"][11, 16] * 32 +
            dicRptData["106"][11, 17] * 33 +
            dicRptData["106"][11, 18] * 34 +
            dicRptData["106"][11, 19] * 35 +
            dicRptData["106"][11, 20] * 36 +
            dicRptData["106"][11, 21] * 37 +
            dicRptData["106"][11, 22] * 38 +
            dicRptData["106"][11, 23] * 39 +
            dicRptData["106"][11, 24] * 40 +
            dicRptData["106"][11, 25] * 41 +
            dicRptData["106"][11, 26] * 42 +
            dicRptData["106"][11, 27] * 43 +
            dicRptData["107"][11, 3] * 44 +
            dicRptData["107"][11, 4] * 45 +
            dicRptData["107"][11, 5] * 46 +
            dicRptData["107"][11, 6] * 47 +
            dicRptData["107"][11, 7] * 48 +
            dicRptData["107"][11, 8] * 49 +
            dicRptData["107"][11, 9] * 50 +
            dicRptData["107"][11, 10] * 51 +
            dicRptData["107"][11, 11] * 52 +
            dicRptData["107"][11, 12] * 53 +
            dicRptData["107"][11, 13] * 54 +
            dicRptData["107"][11, 14] * 55 +
            dicRptData["107"][11, 15] * 56 +
            dicRptData["107"][11, 16] * 57 +
            dicRptData["107"][11, 17] * 58 +
            dicRptData["107"][11, 18] * 59 +
            dicRptData["107"][11, 19] * 60 +
            dicRptData["107"][11, 20] * 61 +
            dicRptData["107"][11, 21] * 62 +
            dicRptData["107"][11, 22] * 63 +
            dicRptData["107"][11, 23] * 64 +
            dicRptData["107"][11, 24] * 65 +
            dicRptData["107"][11, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行11列26" + " >= 表106行11列4 *18+ 表106行11列5 *21+ 表106行11列6 *22+ 表106行11列7 *23+ 表106行11列8 *24+ 表106行11列9 *25+ 表106行11列10 *26+ 表106行11列11 *27+ 表106行11列12 *28+ 表106行11列13 *29+ 表106行11列14 *30+ 表106行11列15 *31+ 表106行11列16 *32+ 表106行11列17 *33+ 表106行11列18 *34+ 表106行11列19 *35+ 表106行11列20 *36+ 表106行11列21 *37+ 表106行11列22 *38+ 表106行11列23 *39+ 表106行11列24 *40+ 表106行11列25 *41+ 表106行11列26 *42+ 表106行11列27 *43+ 表107行11列3 *44+ 表107行11列4 *45+ 表107行11列5 *46+ 表107行11列6 *47+ 表107行11列7 *48+ 表107行11列8 *49+ 表107行11列9 *50+ 表107行11列10 *51+ 表107行11列11 *52+ 表107行11列12 *53+ 表107行11列13 *54+ 表107行11列14 *55+ 表107行11列15 *56+ 表107行11列16 *57+ 表107行11列17 *58+ 表107行11列18 *59+ 表107行11列19 *60+ 表107行11列20 *61+ 表107行11列21 *62+ 表107行11列22 *63+ 表107行11列23 *64+ 表107行11列24 *65+ 表107行11列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.8
        fl1 = dicRptData["107"][12, 26];
        // Row 12. Example with a fraction: 106[12,4] = 0.5 gives 9.0, and a stored 9 passes since
        // 9 ≥ 9.0.
        fl2 = dicRptData["106"][12, 4] * 18 +
            dicRptData["106"][12, 5] * 21 +
            dicRptData["106"][12, 6] * 22 +
            dicRptData["106"][12, 7] * 23 +
            dicRptData["106"][12, 8] * 24 +
            dicRptData["106"][12, 9] * 25 +
            dicRptData["106"][12, 10] * 26 +
            dicRptData["106"][12, 11] * 27 +
            dicRptData["106"][12, 12] * 28 +
            dicRptData["106"][12, 13] * 29 +
            dicRptData["106"][12, 14] * 30 +
            dicRptData["106"][12, 15] * 31 +
            dicRptData["106"][12, 16] * 32 +
            dicRptData["106"][12, 17] * 33 +
            dicRptData["106"][12, 18] * 34 +
            dicRptData["106"][12, 19] * 35 +
            dicRptData["106"][12, 20] * 36 +
            dicRptData["106"][12, 21] * 37 +
            dicRptData["106"][12, 22] * 38 +
            dicRptData["106"][12, 23] * 39 +
            dicRptData["106"][12, 24] * 40 +
            dicRptData["106"][12, 25] * 41 +
            dicRptData["106"][12, 26] * 42 +
            dicRptData["106"][12, 27] * 43 +
            dicRptData["107"][12, 3] * 44 +
            dicRptData["107"][12, 4] * 45 +
            dicRptData["107"][12, 5] * 46 +
            dicRptData["107"][12, 6] * 47 +
            dicRptData["107"][12, 7] * 48 +
            dicRptData["107"][12, 8] * 49 +
            dicRptData["107"][12, 9] * 50 +
            dicRptData["107"][12, 10] * 51 +
            dicRptData["107"][12, 11] * 52 +
            dicRptData["107"][12, 12] * 53 +
            dicRptData["107"][12, 13] * 54 +
            dicRptData["107"][12, 14] * 55 +
            dicRptData["107"][12, 15] * 56 +
            dicRptData["107"][12, 16] * 57 +
            dicRptData["107"][12, 17] * 58 +
            dicRptData["107"][12, 18] * 59 +
            dicRptData["107"][12, 19] * 60 +
            dicRptData["107"][12, 20] * 61 +
            dicRptData["107"][12, 21] * 62 +
            dicRptData["107"][12, 22] * 63 +
            dicRptData["107"][12, 23] * 64 +
            dicRptData["107"][12, 24] * 65 +
            dicRptData["107"][12, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行12列26" + " >= 表106行12列4 *18+ 表106行12列5 *21+ 表106行12列6 *22+ 表106行12列7 *23+ 表106行12列8 *24+ 表106行12列9 *25+ 表106行12列10 *26+ 表106行12列11 *27+ 表106行12列12 *28+ 表106行12列13 *29+ 表106行12列14 *30+ 表106行12列15 *31+ 表106行12列16 *32+ 表106行12列17 *33+ 表106行12列18 *34+ 表106行12列19 *35+ 表106行12列20 *36+ 表106行12列21 *37+ 表106行12列22 *38+ 表106行12列23 *39+ 表106行12列24 *40+ 表106行12列25 *41+ 表106行12列26 *42+ 表106行12列27 *43+ 表107行12列3 *44+ 表107行12列4 *45+ 表107行12列5 *46+ 表107行12列6 *47+ 表107行12列7 *48+ 表107行12列8 *49+ 表107行12列9 *50+ 表107行12列10 *51+ 表107行12列11 *52+ 表107行12列12 *53+ 表107行12列13 *54+ 表107行12列14 *55+ 表107行12列15 *56+ 表107行12列16 *57+ 表107行12列17 *58+ 表107行12列18 *59+ 表107行12列19 *60+ 表107行12列20 *61+ 表107行12列21 *62+ 表107行12列22 *63+ 表107行12列23 *64+ 表107行12列24 *65+ 表107行12列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.9
        fl1 = dicRptData["107"][13, 26];
        // Row 13. Table 106 must provide columns 4 to 27 on each of rows 5 to 25. Key "106" is
        // first read at row 5 of this pass.
        fl2 = dicRptData["106"][13, 4] * 18 +
            dicRptData["106"][13, 5] * 21 +
            dicRptData["106"][13, 6] * 22 +
            dicRptData["106"][13, 7] * 23 +
            dicRptData["106"][13, 8] * 24 +
            dicRptData["106"][13, 9] * 25 +
            dicRptData["106"][13, 10] * 26 +
            dicRptData["106"][13, 11] * 27 +
            dicRptData["106"][13, 12] * 28 +
            dicRptData["106"][13, 13] * 29 +
            dicRptData["106"][13, 14] * 30 +
            dicRptData["106"][13, 15] * 31 +
            dicRptData["106"][13, 16] * 32 +
            dicRptData["106"][13, 17] * 33 +
            dicRptData["106"][13, 18] * 34 +
            dicRptData["106"][13, 19] * 35 +
            dicRptData["106"][13, 20] * 36 +
            dicRptData["106"][13, 21] * 37 +
            dicRptData["106"][13, 22] * 38 +
            dicRptData["106"][13, 23] * 39 +
            dicRptData["106"][13, 24] * 40 +
            dicRptData["106"][13, 25] * 41 +
            dicRptData["106"][13, 26] * 42 +
            dicRptData["106"][13, 27] * 43 +
            dicRptData["107"][13, 3] * 44 +
            dicRptData["107"][13, 4] * 45 +
            dicRptData["107"][13, 5] * 46 +
            dicRptData["107"][13, 6] * 47 +
            dicRptData["107"][13, 7] * 48 +
            dicRptData["107"][13, 8] * 49 +
            dicRptData["107"][13, 9] * 50 +
            dicRptData["107"][13, 10] * 51 +
            dicRptData["107"][13, 11] * 52 +
            dicRptData["107"][13, 12] * 53 +
            dicRptData["107"][13, 13] * 54 +
            dicRptData["107"][13, 14] * 55 +
            dicRptData["107"][13, 15] * 56 +
            dicRptData["107"][13, 16] * 57 +
            dicRptData["107"][13, 17] * 58 +
            dicRptData["107"][13, 18] * 59 +
            dicRptData["107"][13, 19] * 60 +
            dicRptData["107"][13, 20] * 61 +
            dicRptData["107"][13, 21] * 62 +
            dicRptData["107"][13, 22] * 63 +
            dicRptData["107"][13, 23] * 64 +
            dicRptData["107"][13, 24] * 65 +
            dicRptData["107"][13, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行13列26" + " >= 表106行13列4 *18+ 表106行13列5 *21+ 表106行13列6 *22+ 表106行13列7 *23+ 表106行13列8 *24+ 表106行13列9 *25+ 表106行13列10 *26+ 表106行13列11 *27+ 表106行13列12 *28+ 表106行13列13 *29+ 表106行13列14 *30+ 表106行13列15 *31+ 表106行13列16 *32+ 表106行13列17 *33+ 表106行13列18 *34+ 表106行13列19 *35+ 表106行13列20 *36+ 表106行13列21 *37+ 表106行13列22 *38+ 表106行13列23 *39+ 表106行13列24 *40+ 表106行13列25 *41+ 表106行13列26 *42+ 表106行13列27 *43+ 表107行13列3 *44+ 表107行13列4 *45+ 表107行13列5 *46+ 表107行13列6 *47+ 表107行13列7 *48+ 表107行13列8 *49+ 表107行13列9 *50+ 表107行13列10 *51+ 表107行13列11 *52+ 表107行13列12 *53+ 表107行13列13 *54+ 表107行13列14 *55+ 表107行13列15 *56+ 表107行13列16 *57+ 表107行13列17 *58+ 表107行13列18 *59+ 表107行13列19 *60+ 表107行13列20 *61+ 表107行13列21 *62+ 表107行13列22 *63+ 表107行13列23 *64+ 表107行13列24 *65+ 表107行13列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.10
        fl1 = dicRptData["107"][14, 26];
        // Row 14. Negative cells lower the bound: 106[14,4] = -1 and 107[14,25] = 1 give -18 + 66
        // = 48.
        fl2 = dicRptData["106"][14, 4] * 18 +
            dicRptData["106"][14, 5] * 21 +
            dicRptData["106"][14, 6] * 22 +
            dicRptData["106"][14, 7] * 23 +
            dicRptData["106"][14, 8] * 24 +
            dicRptData["106"][14, 9] * 25 +
            dicRptData["106"][14, 10] * 26 +
            dicRptData["106"][14, 11] * 27 +
            dicRptData["106"][14, 12] * 28 +
            dicRptData["106"][14, 13] * 29 +
            dicRptData["106"][14, 14] * 30 +
            dicRptData["106"][14, 15] * 31 +
            dicRptData["106"][14, 16] * 32 +
            dicRptData["106"][14, 17] * 33 +
            dicRptData["106"][14, 18] * 34 +
            dicRptData["106"][14, 19] * 35 +
            dicRptData["106"][14, 20] * 36 +
            dicRptData["106"][14, 21] * 37 +
            dicRptData["106"][14, 22] * 38 +
            dicRptData["106"][14, 23] * 39 +
            dicRptData["106"][14, 24] * 40 +
            dicRptData["106"][14, 25] * 41 +
            dicRptData["106"][14, 26] * 42 +
            dicRptData["106"][14, 27] * 43 +
            dicRptData["107"][14, 3] * 44 +
            dicRptData["107"][14, 4] * 45 +
            dicRptData["107"][14, 5] * 46 +
            dicRptData["107"][14, 6] * 47 +
            dicRptData["107"][14, 7] * 48 +
            dicRptData["107"][14, 8] * 49 +
            dicRptData["107"][14, 9] * 50 +
            dicRptData["107"][14, 10] * 51 +
            dicRptData["107"][14, 11] * 52 +
            dicRptData["107"][14, 12] * 53 +
            dicRptData["107"][14, 13] * 54 +
            dicRptData["107"][14, 14] * 55 +
            dicRptData["107"][14, 15] * 56 +
            dicRptData["107"][14, 16] * 57 +
            dicRptData["107"][14, 17] * 58 +
            dicRptData["107"][14, 18] * 59 +
            dicRptData["107"][14, 19] * 60 +
            dicRptData["107"][14, 20] * 61 +
            dicRptData["107"][14, 21] * 62 +
            dicRptData["107"][14, 22] * 63 +
            dicRptData["107"][14, 23] * 64 +
            dicRptData["107"][14, 24] * 65 +
            dicRptData["107"][14, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行14列26" + " >= 表106行14列4 *18+ 表106行14列5 *21+ 表106行14列6 *22+ 表106行14列7 *23+ 表106行14列8 *24+ 表106行14列9 *25+ 表106行14列10 *26+ 表106行14列11 *27+ 表106行14列12 *28+ 表106行14列13 *29+ 表106行14列14 *30+ 表106行14列15 *31+ 表106行14列16 *32+ 表106行14列17 *33+ 表106行14列18 *34+ 表106行14列19 *35+ 表106行14列20 *36+ 表106行14列21 *37+ 表106行14列22 *38+ 表106行14列23 *39+ 表106行14列24 *40+ 表106行14列25 *41+ 表106行14列26 *42+ 表106行14列27 *43+ 表107行14列3 *44+ 表107行14列4 *45+ 表107行14列5 *46+ 表107行14列6 *47+ 表107行14列7 *48+ 表107行14列8 *49+ 表107行14列9 *50+ 表107行14列10 *51+ 表107行14列11 *52+ 表107行14列12 *53+ 表107行14列13 *54+ 表107行14列14 *55+ 表107行14列15 *56+ 表107行14列16 *57+ 表107行14列17 *58+ 表107行14列18 *59+ 表107行14列19 *60+ 表107行14列20 *61+ 表107行14列21 *62+ 表107行14列22 *63+ 表107行14列23 *64+ 表107行14列24 *65+ 表107行14列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.11
        fl1 = dicRptData["107"][15, 26];
        // Row 15. Example: 107[15,10] = 2 alone gives 2·51 = 102.
        fl2 = dicRptData["106"][15, 4] * 18 +
            dicRptData["106"][15, 5] * 21 +
            dicRptData["106"][15, 6] * 22 +
            dicRptData["106"][15, 7] * 23 +
            dicRptData["106"][15, 8] * 24 +
            dicRptData["106"][15, 9] * 25 +
            dicRptData["106"][15, 10] * 26 +
            dicRptData["106"][15, 11] * 27 +
            dicRptData["106"][15, 12] * 28 +
            dicRptData["106"][15, 13] * 29 +
            dicRptData["106"][15, 14] * 30 +
            dicRptData["106"][15, 15] * 31 +
            dicRptData["106"][15, 16] * 32 +
            dicRptData["106"][15, 17] * 33 +
            dicRptData["106"][15, 18] * 34 +
            dicRptData["106"][15, 19] * 35 +
            dicRptData["106"][15, 20] * 36 +
            dicRptData["106"][15, 21] * 37 +
            dicRptData["106"][15, 22] * 38 +
            dicRptData["106"][15, 23] * 39 +
            dicRptData["106"][15, 24] * 40 +
            dicRptData["106"][15, 25] * 41 +
            dicRptData["106"][15, 26] * 42 +
            dicRptData["106"][15, 27] * 43 +
            dicRptData["107"][15, 3] * 44 +
            dicRptData["107"][15, 4] * 45 +
            dicRptData["107"][15, 5] * 46 +
            dicRptData["107"][15, 6] * 47 +
            dicRptData["107"][15, 7] * 48 +
            dicRptData["107"][15, 8] * 49 +
            dicRptData["107"][15, 9] * 50 +
            dicRptData["107"][15, 10] * 51 +
            dicRptData["107"][15, 11] * 52 +
            dicRptData["107"][15, 12] * 53 +
            dicRptData["107"][15, 13] * 54 +
            dicRptData["107"][15, 14] * 55 +
            dicRptData["107"][15, 15] * 56 +
            dicRptData["107"][15, 16] * 57 +
            dicRptData["107"][15, 17] * 58 +
            dicRptData["107"][15, 18] * 59 +
            dicRptData["107"][15, 19] * 60 +
            dicRptData["107"][15, 20] * 61 +
            dicRptData["107"][15, 21] * 62 +
            dicRptData["107"][15, 22] * 63 +
            dicRptData["107"][15, 23] * 64 +
            dicRptData["107"][15, 24] * 65 +
            dicRptData["107"][15, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行15列26" + " >= 表106行15列4 *18+ 表106行15列5 *21+ 表106行15列6 *22+ 表106行15列7 *23+ 表106行15列8 *24+ 表106行15列9 *25+ 表106行15列10 *26+ 表106行15列11 *27+ 表106行15列12 *28+ 表106行15列13 *29+ 表106行15列14 *30+ 表106行15列15 *31+ 表106行15列16 *32+ 表106行15列17 *33+ 表106行15列18 *34+ 表106行15列19 *35+ 表106行15列20 *36+ 表106行15列21 *37+ 表106行15列22 *38+ 表106行15列23 *39+ 表106行15列24 *40+ 表106行15列25 *41+ 表106行15列26 *42+ 表106行15列27 *43+ 表107行15列3 *44+ 表107行15列4 *45+ 表107行15列5 *46+ 表107行15列6 *47+ 表107行15列7 *48+ 表107行15列8 *49+ 表107行15列9 *50+ 表107行15列10 *51+ 表107行15列11 *52+ 表107行15列12 *53+ 表107行15列13 *54+ 表107行15列14 *55+ 表107行15列15 *56+ 表107行15列16 *57+ 表107行15列17 *58+ 表107行15列18 *59+ 表107行15列19 *60+ 表107行15列20 *61+ 表107行15列21 *62+ 表107行15列22 *63+ 表107行15列23 *64+ 表107行15列24 *65+ 表107行15列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.12
        fl1 = dicRptData["107"][16, 26];
        // Row 16. The weight for table 107 column c is c + 41. For table 106 it is c + 16 from
        // column 5 on, and 18 at column 4.
        fl2 = dicRptData["106"][16, 4] * 18 +
            dicRptData["106"][16, 5] * 21 +
            dicRptData["106"][16, 6] * 22 +
            dicRptData["106"][16, 7] * 23 +
            dicRptData["106"][16, 8] * 24 +
            dicRptData["106"][16, 9] * 25 +
            dicRptData["106"][16, 10] * 26 +
            dicRptData["106"][16, 11] * 27 +
            dicRptData["106"][16, 12] * 28 +
            dicRptData["106"][16, 13] * 29 +
            dicRptData["106"][16, 14] * 30 +
            dicRptData["106"][16, 15] * 31 +
            dicRptData["106"][16, 16] * 32 +
            dicRptData["106"][16, 17] * 33 +
            dicRptData["106"][16, 18] * 34 +
            dicRptData["106"][16, 19] * 35 +
            dicRptData["106"][16, 20] * 36 +
            dicRptData["106"][16, 21] * 37 +
            dicRptData["106"][16, 22] * 38 +
            dicRptData["106"][16, 23] * 39 +
            dicRptData["106"][16, 24] * 40 +
            dicRptData["106"][16, 25] * 41 +
            dicRptData["106"][16, 26] * 42 +
            dicRptData["106"][16, 27] * 43 +
            dicRptData["107"][16, 3] * 44 +
            dicRptData["107"][16, 4] * 45 +
            dicRptData["107"][16, 5] * 46 +
            dicRptData["107"][16, 6] * 47 +
            dicRptData["107"][16, 7] * 48 +
            dicRptData["107"][16, 8] * 49 +
            dicRptData["107"][16, 9] * 50 +
            dicRptData["107"][16, 10] * 51 +
            dicRptData["107"][16, 11] * 52 +
            dicRptData["107"][16, 12] * 53 +
            dicRptData["107"][16, 13] * 54 +
            dicRptData["107"][16, 14] * 55 +
            dicRptData["107"][16, 15] * 56 +
            dicRptData["107"][16, 16] * 57 +
            dicRptData["107"][16, 17] * 58 +
            dicRptData["107"][16, 18] * 59 +
            dicRptData["107"][16, 19] * 60 +
            dicRptData["107"][16, 20] * 61 +
            dicRptData["107"][16, 21] * 62 +
            dicRptData["107"][16, 22] * 63 +
            dicRptData["107"][16, 23] * 64 +
            dicRptData["107"][16, 24] * 65 +
            dicRptData["107"][16, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行16列26" + " >= 表106行16列4 *18+ 表106行16列5 *21+ 表106行16列6 *22+ 表106行16列7 *23+ 表106行16列8 *24+ 表106行16列9 *25+ 表106行16列10 *26+ 表106行16列11 *27+ 表106行16列12 *28+ 表106行16列13 *29+ 表106行16列14 *30+ 表106行16列15 *31+ 表106行16列16 *32+ 表106行16列17 *33+ 表106行16列18 *34+ 表106行16列19 *35+ 表106行16列20 *36+ 表106行16列21 *37+ 表106行16列22 *38+ 表106行16列23 *39+ 表106行16列24 *40+ 表106行16列25 *41+ 表106行16列26 *42+ 表106行16列27 *43+ 表107行16列3 *44+ 表107行16列4 *45+ 表107行16列5 *46+ 表107行16列6 *47+ 表107行16列7 *48+ 表107行16列8 *49+ 表107行16列9 *50+ 表107行16列10 *51+ 表107行16列11 *52+ 表107行16列12 *53+ 表107行16列13 *54+ 表107行16列14 *55+ 表107行16列15 *56+ 表107行16列16 *57+ 表107行16列17 *58+ 表107行16列18 *59+ 表107行16列19 *60+ 表107行16列20 *61+ 表107行16列21 *62+ 表107行16列22 *63+ 表107行16列23 *64+ 表107行16列24 *65+ 表107行16列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.13
        fl1 = dicRptData["107"][17, 26];
        // Row 17. Example: 106[17,16] = 1 gives 32, which is 16 + 16 as the column rule predicts.
        fl2 = dicRptData["106"][17, 4] * 18 +
            dicRptData["106"][17, 5] * 21 +
            dicRptData["106"][17, 6] * 22 +
            dicRptData["106"][17, 7] * 23 +
            dicRptData["106"][17, 8] * 24 +
            dicRptData["106"][17, 9] * 25 +
            dicRptData["106"][17, 10] * 26 +
            dicRptData["106"][17, 11] * 27 +
            dicRptData["106"][17, 12] * 28 +
            dicRptData["106"][17, 13] * 29 +
            dicRptData["106"][17, 14] * 30 +
            dicRptData["106"][17, 15] * 31 +
            dicRptData["106"][17, 16] * 32 +
            dicRptData["106"][17, 17] * 33 +
            dicRptData["106"][17, 18] * 34 +
            dicRptData["106"][17, 19] * 35 +
            dicRptData["106"][17, 20] * 36 +
            dicRptData["106"][17, 21] * 37 +
            dicRptData["106"][17, 22] * 38 +
            dicRptData["106"][17, 23] * 39 +
            dicRptData["106"][17, 24] * 40 +
            dicRptData["106"][17, 25] * 41 +
            dicRptData["106"][17, 26] * 42 +
            dicRptData["106"][17, 27] * 43 +
            dicRptData["107"][17, 3] * 44 +
            dicRptData["107"][17, 4] * 45 +
            dicRptData["107"][17, 5] * 46 +
            dicRptData["107"][17, 6] * 47 +
            dicRptData["107"][17, 7] * 48 +
            dicRptData["107"][17, 8] * 49 +
            dicRptData["107"][17, 9] * 50 +
            dicRptData["107"][17, 10] * 51 +
            dicRptData["107"][17, 11] * 52 +
            dicRptData["107"][17, 12] * 53 +
            dicRptData["107"][17, 13] * 54 +
            dicRptData["107"][17, 14] * 55 +
            dicRptData["107"][17, 15] * 56 +
            dicRptData["107"][17, 16] * 57 +
            dicRptData["107"][17, 17] * 58 +
            dicRptData["107"][17, 18] * 59 +
            dicRptData["107"][17, 19] * 60 +
            dicRptData["107"][17, 20] * 61 +
            dicRptData["107"][17, 21] * 62 +
            dicRptData["107"][17, 22] * 63 +
            dicRptData["107"][17, 23] * 64 +
            dicRptData["107"][17, 24] * 65 +
            dicRptData["107"][17, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行17列26" + " >= 表106行17列4 *18+ 表106行17列5 *21+ 表106行17列6 *22+ 表106行17列7 *23+ 表106行17列8 *24+ 表106行17列9 *25+ 表106行17列10 *26+ 表106行17列11 *27+ 表106行17列12 *28+ 表106行17列13 *29+ 表106行17列14 *30+ 表106行17列15 *31+ 表106行17列16 *32+ 表106行17列17 *33+ 表106行17列18 *34+ 表106行17列19 *35+ 表106行17列20 *36+ 表106行17列21 *37+ 表106行17列22 *38+ 表106行17列23 *39+ 表106行17列24 *40+ 表106行17列25 *41+ 表106行17列26 *42+ 表106行17列27 *43+ 表107行17列3 *44+ 表107行17列4 *45+ 表107行17列5 *46+ 表107行17列6 *47+ 表107行17列7 *48+ 表107行17列8 *49+ 表107行17列9 *50+ 表107行17列10 *51+ 表107行17列11 *52+ 表107行17列12 *53+ 表107行17列13 *54+ 表107行17列14 *55+ 表107行17列15 *56+ 表107行17列16 *57+ 表107行17列17 *58+ 表107行17列18 *59+ 表107行17列19 *60+ 表107行17列20 *61+ 表107行17列21 *62+ 表107行17列22 *63+ 表107行17列23 *64+ 表107行17列24 *65+ 表107行17列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.14
        fl1 = dicRptData["107"][18, 26];
        // Row 18. With every summed cell at zero the bound is 0, so a stored 0 in column 26 passes
        // and any negative value fails.
        fl2 = dicRptData["106"][18, 4] * 18 +
            dicRptData["106"][18, 5] * 21 +
            dicRptData["106"][18, 6] * 22 +
            dicRptData["106"][18, 7] * 23 +
            dicRptData["106"][18, 8] * 24 +
            dicRptData["106"][18, 9] * 25 +
            dicRptData["106"][18, 10] * 26 +
            dicRptData["106"][18, 11] * 27 +
            dicRptData["106"][18, 12] * 28 +
            dicRptData["106"][18, 13] * 29 +
            dicRptData["106"][18, 14] * 30 +
            dicRptData["106"][18, 15] * 31 +
            dicRptData["106"][18, 16] * 32 +
            dicRptData["106"][18, 17] * 33 +
            dicRptData["106"][18, 18] * 34 +
            dicRptData["106"][18, 19] * 35 +
            dicRptData["106"][18, 20] * 36 +
            dicRptData["106"][18, 21] * 37 +
            dicRptData["106"][18, 22] * 38 +
            dicRptData["106"][18, 23] * 39 +
            dicRptData["106"][18, 24] * 40 +
            dicRptData["106"][18, 25] * 41 +
            dicRptData["106"][18, 26] * 42 +
            dicRptData["106"][18, 27] * 43 +
            dicRptData["107"][18, 3] * 44 +
            dicRptData["107"][18, 4] * 45 +
            dicRptData["107"][18, 5] * 46 +
            dicRptData["107"][18, 6] * 47 +
            dicRptData["107"][18, 7] * 48 +
            dicRptData["107"][18, 8] * 49 +
            dicRptData["107"][18, 9] * 50 +
            dicRptData["107"][18, 10] * 51 +
            dicRptData["107"][18, 11] * 52 +
            dicRptData["107"][18, 12] * 53 +
            dicRptData["107"][18, 13] * 54 +
            dicRptData["107"][18, 14] * 55 +
            dicRptData["107"][18, 15] * 56 +
            dicRptData["107"][18, 16] * 57 +
            dicRptData["107"][18, 17] * 58 +
            dicRptData["107"][18, 18] * 59 +
            dicRptData["107"][18, 19] * 60 +
            dicRptData["107"][18, 20] * 61 +
            dicRptData["107"][18, 21] * 62 +
            dicRptData["107"][18, 22] * 63 +
            dicRptData["107"][18, 23] * 64 +
            dicRptData["107"][18, 24] * 65 +
            dicRptData["107"][18, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行18列26" + " >= 表106行18列4 *18+ 表106行18列5 *21+ 表106行18列6 *22+ 表106行18列7 *23+ 表106行18列8 *24+ 表106行18列9 *25+ 表106行18列10 *26+ 表106行18列11 *27+ 表106行18列12 *28+ 表106行18列13 *29+ 表106行18列14 *30+ 表106行18列15 *31+ 表106行18列16 *32+ 表106行18列17 *33+ 表106行18列18 *34+ 表106行18列19 *35+ 表106行18列20 *36+ 表106行18列21 *37+ 表106行18列22 *38+ 表106行18列23 *39+ 表106行18列24 *40+ 表106行18列25 *41+ 表106行18列26 *42+ 表106行18列27 *43+ 表107行18列3 *44+ 表107行18列4 *45+ 表107行18列5 *46+ 表107行18列6 *47+ 表107行18列7 *48+ 表107行18列8 *49+ 表107行18列9 *50+ 表107行18列10 *51+ 表107行18列11 *52+ 表107行18列12 *53+ 表107行18列13 *54+ 表107行18列14 *55+ 表107行18列15 *56+ 表107行18列16 *57+ 表107行18列17 *58+ 表107行18列18 *59+ 表107行18列19 *60+ 表107行18列20 *61+ 表107行18列21 *62+ 表107行18列22 *63+ 表107行18列23 *64+ 表107行18列24 *65+ 表107行18列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.15
        fl1 = dicRptData["107"][19, 26];
        // Row 19. Example: 107[19,20] = 1 gives 61, matching c + 41 for column 20.
        fl2 = dicRptData["106"][19, 4] * 18 +
            dicRptData["106"][19, 5] * 21 +
            dicRptData["106"][19, 6] * 22 +
            dicRptData["106"][19, 7] * 23 +
            dicRptData["106"][19, 8] * 24 +
            dicRptData["106"][19, 9] * 25 +
            dicRptData["106"][19, 10] * 26 +
            dicRptData["106"][19, 11] * 27 +
            dicRptData["106"][19, 12] * 28 +
            dicRptData["106"][19, 13] * 29 +
            dicRptData["106"][19, 14] * 30 +
            dicRptData["106"][19, 15] * 31 +
            dicRptData["106"][19, 16] * 32 +
            dicRptData["106"][19, 17] * 33 +
            dicRptData["106"][19, 18] * 34 +
            dicRptData["106"][19, 19] * 35 +
            dicRptData["106"][19, 20] * 36 +
            dicRptData["106"][19, 21] * 37 +
            dicRptData["106"][19, 22] * 38 +
            dicRptData["106"][19, 23] * 39 +
            dicRptData["106"][19, 24] * 40 +
            dicRptData["106"][19, 25] * 41 +
            dicRptData["106"][19, 26] * 42 +
            dicRptData["106"][19, 27] * 43 +
            dicRptData["107"][19, 3] * 44 +
            dicRptData["107"][19, 4] * 45 +
            dicRptData["107"][19, 5] * 46 +
            dicRptData["107"][19, 6] * 47 +
            dicRptData["107"][19, 7] * 48 +
            dicRptData["107"][19, 8] * 49 +
            dicRptData["107"][19, 9] * 50 +
            dicRptData["107"][19, 10] * 51 +
            dicRptData["107"][19, 11] * 52 +
            dicRptData["107"][19, 12] * 53 +
            dicRptData["107"][19, 13] * 54 +
            dicRptData["107"][19, 14] * 55 +
            dicRptData["107"][19, 15] * 56 +
            dicRptData["107"][19, 16] * 57 +
            dicRptData["107"][19, 17] * 58 +
            dicRptData["107"][19, 18] * 59 +
            dicRptData["107"][19, 19] * 60 +
            dicRptData["107"][19, 20] * 61 +
            dicRptData["107"][19, 21] * 62 +
            dicRptData["107"][19, 22] * 63 +
            dicRptData["107"][19, 23] * 64 +
            dicRptData["107"][19, 24] * 65 +
            dicRptData["107"][19, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行19列26" + " >= 表106行19列4 *18+ 表106行19列5 *21+ 表106行19列6 *22+ 表106行19列7 *23+ 表106行19列8 *24+ 表106行19列9 *25+ 表106行19列10 *26+ 表106行19列11 *27+ 表106行19列12 *28+ 表106行19列13 *29+ 表106行19列14 *30+ 表106行19列15 *31+ 表106行19列16 *32+ 表106行19列17 *33+ 表106行19列18 *34+ 表106行19列19 *35+ 表106行19列20 *36+ 表106行19列21 *37+ 表106行19列22 *38+ 表106行19列23 *39+ 表106行19列24 *40+ 表106行19列25 *41+ 表106行19列26 *42+ 表106行19列27 *43+ 表107行19列3 *44+ 表107行19列4 *45+ 表107行19列5 *46+ 表107行19列6 *47+ 表107行19列7 *48+ 表107行19列8 *49+ 表107行19列9 *50+ 表107行19列10 *51+ 表107行19列11 *52+ 表107行19列12 *53+ 表107行19列13 *54+ 表107行19列14 *55+ 表107行19列15 *56+ 表107行19列16 *57+ 表107行19列17 *58+ 表107行19列18 *59+ 表107行19列19 *60+ 表107行19列20 *61+ 表107行19列21 *62+ 表107行19列22 *63+ 表107行19列23 *64+ 表107行19列24 *65+ 表107行19列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.16
        fl1 = dicRptData["107"][20, 26];
        // Row 20. The row index appears in all 48 reads of this check, so moving a check to
        // another row means editing every term and the label.
        fl2 = dicRptData["106"][20, 4] * 18 +
            dicRptData["106"][20, 5] * 21 +
            dicRptData["106"][20, 6] * 22 +
            dicRptData["106"][20, 7] * 23 +
            dicRptData["106"][20, 8] * 24 +
            dicRptData["106"][20, 9] * 25 +
            dicRptData["106"][20, 10] * 26 +
            dicRptData["106"][20, 11] * 27 +
            dicRptData["106"][20, 12] * 28 +
            dicRptData["106"][20, 13] * 29 +
            dicRptData["106"][20, 14] * 30 +
            dicRptData["106"][20, 15] * 31 +
            dicRptData["106"][20, 16] * 32 +
            dicRptData["106"][20, 17] * 33 +
            dicRptData["106"][20, 18] * 34 +
            dicRptData["106"][20, 19] * 35 +
            dicRptData["106"][20, 20] * 36 +
            dicRptData["106"][20, 21] * 37 +
            dicRptData["106"][20, 22] * 38 +
            dicRptData["106"][20, 23] * 39 +
            dicRptData["106"][20, 24] * 40 +
            dicRptData["106"][20, 25] * 41 +
            dicRptData["106"][20, 26] * 42 +
            dicRptData["106"][20, 27] * 43 +
            dicRptData["107"][20, 3] * 44 +
            dicRptData["107"][20, 4] * 45 +
            dicRptData["107"][20, 5] * 46 +
            dicRptData["107"][20, 6] * 47 +
            dicRptData["107"][20, 7] * 48 +
            dicRptData["107"][20, 8] * 49 +
            dicRptData["107"][20, 9] * 50 +
            dicRptData["107"][20, 10] * 51 +
            dicRptData["107"][20, 11] * 52 +
            dicRptData["107"][20, 12] * 53 +
            dicRptData["107"][20, 13] * 54 +
            dicRptData["107"][20, 14] * 55 +
            dicRptData["107"][20, 15] * 56 +
            dicRptData["107"][20, 16] * 57 +
            dicRptData["107"][20, 17] * 58 +
            dicRptData["107"][20, 18] * 59 +
            dicRptData["107"][20, 19] * 60 +
            dicRptData["107"][20, 20] * 61 +
            dicRptData["107"][20, 21] * 62 +
            dicRptData["107"][20, 22] * 63 +
            dicRptData["107"][20, 23] * 64 +
            dicRptData["107"][20, 24] * 65 +
            dicRptData["107"][20, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行20列26" + " >= 表106行20列4 *18+ 表106行20列5 *21+ 表106行20列6 *22+ 表106行20列7 *23+ 表106行20列8 *24+ 表106行20列9 *25+ 表106行20列10 *26+ 表106行20列11 *27+ 表106行20列12 *28+ 表106行20列13 *29+ 表106行20列14 *30+ 表106行20列15 *31+ 表106行20列16 *32+ 表106行20列17 *33+ 表106行20列18 *34+ 表106行20列19 *35+ 表106行20列20 *36+ 表106行20列21 *37+ 表106行20列22 *38+ 表106行20列23 *39+ 表106行20列24 *40+ 表106行20列25 *41+ 表106行20列26 *42+ 表106行20列27 *43+ 表107行20列3 *44+ 表107行20列4 *45+ 表107行20列5 *46+ 表107行20列6 *47+ 表107行20列7 *48+ 表107行20列8 *49+ 表107行20列9 *50+ 表107行20列10 *51+ 表107行20列11 *52+ 表107行20列12 *53+ 表107行20列13 *54+ 表107行20列14 *55+ 表107行20列15 *56+ 表107行20列16 *57+ 表107行20列17 *58+ 表107行20列18 *59+ 表107行20列19 *60+ 表107行20列20 *61+ 表107行20列21 *62+ 表107行20列22 *63+ 表107行20列23 *64+ 表107行20列24 *65+ 表107行20列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.17
        fl1 = dicRptData["107"][21, 26];
        // Row 21. Example: 106[21,4] = 1 and 106[21,5] = 1 give 18 + 21 = 39.
        fl2 = dicRptData["106"][21, 4] * 18 +
            dicRptData["106"][21, 5] * 21 +
            dicRptData["106"][21, 6] * 22 +
            dicRptData["106"][21, 7] * 23 +
            dicRptData["106"][21, 8] * 24 +
            dicRptData["106"][21, 9] * 25 +
            dicRptData["106"][21, 10] * 26 +
            dicRptData["106"][21, 11] * 27 +
            dicRptData["106"][21, 12] * 28 +
            dicRptData["106"][21, 13] * 29 +
            dicRptData["106"][21, 14] * 30 +
            dicRptData["106"][21, 15] * 31 +
            dicRptData["106"][21, 16] * 32 +
            dicRptData["106"][21, 17] * 33 +
            dicRptData["106"][21, 18] * 34 +
            dicRptData["106"][21, 19] * 35 +
            dicRptData["106"][21, 20] * 36 +
            dicRptData["106"][21, 21] * 37 +
            dicRptData["106"][21, 22] * 38 +
            dicRptData["106"][21, 23] * 39 +
            dicRptData["106"][21, 24] * 40 +
            dicRptData["106"][21, 25] * 41 +
            dicRptData["106"][21, 26] * 42 +
            dicRptData["106"][21, 27] * 43 +
            dicRptData["107"][21, 3] * 44 +
            dicRptData["107"][21, 4] * 45 +
            dicRptData["107"][21, 5] * 46 +
            dicRptData["107"][21, 6] * 47 +
            dicRptData["107"][21, 7] * 48 +
            dicRptData["107"][21, 8] * 49 +
            dicRptData["107"][21, 9] * 50 +
            dicRptData["107"][21, 10] * 51 +
            dicRptData["107"][21, 11] * 52 +
            dicRptData["107"][21, 12] * 53 +
            dicRptData["107"][21, 13] * 54 +
            dicRptData["107"][21, 14] * 55 +
            dicRptData["107"][21, 15] * 56 +
            dicRptData["107"][21, 16] * 57 +
            dicRptData["107"][21, 17] * 58 +
            dicRptData["107"][21, 18] * 59 +
            dicRptData["107"][21, 19] * 60 +
            dicRptData["107"][21, 20] * 61 +
            dicRptData["107"][21, 21] * 62 +
            dicRptData["107"][21, 22] * 63 +
            dicRptData["107"][21, 23] * 64 +
            dicRptData["107"][21, 24] * 65 +
            dicRptData["107"][21, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行21列26" + " >= 表106行21列4 *18+ 表106行21列5 *21+ 表106行21列6 *22+ 表106行21列7 *23+ 表106行21列8 *24+ 表106行21列9 *25+ 表106行21列10 *26+ 表106行21列11 *27+ 表106行21列12 *28+ 表106行21列13 *29+ 表106行21列14 *30+ 表106行21列15 *31+ 表106行21列16 *32+ 表106行21列17 *33+ 表106行21列18 *34+ 表106行21列19 *35+ 表106行21列20 *36+ 表106行21列21 *37+ 表106行21列22 *38+ 表106行21列23 *39+ 表106行21列24 *40+ 表106行21列25 *41+ 表106行21列26 *42+ 表106行21列27 *43+ 表107行21列3 *44+ 表107行21列4 *45+ 表107行21列5 *46+ 表107行21列6 *47+ 表107行21列7 *48+ 表107行21列8 *49+ 表107行21列9 *50+ 表107行21列10 *51+ 表107行21列11 *52+ 表107行21列12 *53+ 表107行21列13 *54+ 表107行21列14 *55+ 表107行21列15 *56+ 表107行21列16 *57+ 表107行21列17 *58+ 表107行21列18 *59+ 表107行21列19 *60+ 表107行21列20 *61+ 表107行21列21 *62+ 表107行21列22 *63+ 表107行21列23 *64+ 表107行21列24 *65+ 表107行21列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.18
        fl1 = dicRptData["107"][22, 26];
        // Row 22. A row that fails here is still checked against its upper bound in the second
        // pass; each pass reports on its own.
        fl2 = dicRptData["106"][22, 4] * 18 +
            dicRptData["106"][22, 5] * 21 +
            dicRptData["106"][22, 6] * 22 +
            dicRptData["106"][22, 7] * 23 +
            dicRptData["106"][22, 8] * 24 +
            dicRptData["106"][22, 9] * 25 +
            dicRptData["106"][22, 10] * 26 +
            dicRptData["106"][22, 11] * 27 +
            dicRptData["106"][22, 12] * 28 +
            dicRptData["106"][22, 13] * 29 +
            dicRptData["106"][22, 14] * 30 +
            dicRptData["106"][22, 15] * 31 +
            dicRptData["106"][22, 16] * 32 +
            dicRptData["106"][22, 17] * 33 +
            dicRptData["106"][22, 18] * 34 +
            dicRptData["106"][22, 19] * 35 +
            dicRptData["106"][22, 20] * 36 +
            dicRptData["106"][22, 21] * 37 +
            dicRptData["106"][22, 22] * 38 +
            dicRptData["106"][22, 23] * 39 +
            dicRptData["106"][22, 24] * 40 +
            dicRptData["106"][22, 25] * 41 +
            dicRptData["106"][22, 26] * 42 +
            dicRptData["106"][22, 27] * 43 +
            dicRptData["107"][22, 3] * 44 +
            dicRptData["107"][22, 4] * 45 +
            dicRptData["107"][22, 5] * 46 +
            dicRptData["107"][22, 6] * 47 +
            dicRptData["107"][22, 7] * 48 +
            dicRptData["107"][22, 8] * 49 +
            dicRptData["107"][22, 9] * 50 +
            dicRptData["107"][22, 10] * 51 +
            dicRptData["107"][22, 11] * 52 +
            dicRptData["107"][22, 12] * 53 +
            dicRptData["107"][22, 13] * 54 +
            dicRptData["107"][22, 14] * 55 +
            dicRptData["107"][22, 15] * 56 +
            dicRptData["107"][22, 16] * 57 +
            dicRptData["107"][22, 17] * 58 +
            dicRptData["107"][22, 18] * 59 +
            dicRptData["107"][22, 19] * 60 +
            dicRptData["107"][22, 20] * 61 +
            dicRptData["107"][22, 21] * 62 +
            dicRptData["107"][22, 22] * 63 +
            dicRptData["107"][22, 23] * 64 +
            dicRptData["107"][22, 24] * 65 +
            dicRptData["107"][22, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行22列26" + " >= 表106行22列4 *18+ 表106行22列5 *21+ 表106行22列6 *22+ 表106行22列7 *23+ 表106行22列8 *24+ 表106行22列9 *25+ 表106行22列10 *26+ 表106行22列11 *27+ 表106行22列12 *28+ 表106行22列13 *29+ 表106行22列14 *30+ 表106行22列15 *31+ 表106行22列16 *32+ 表106行22列17 *33+ 表106行22列18 *34+ 表106行22列19 *35+ 表106行22列20 *36+ 表106行22列21 *37+ 表106行22列22 *38+ 表106行22列23 *39+ 表106行22列24 *40+ 表106行22列25 *41+ 表106行22列26 *42+ 表106行22列27 *43+ 表107行22列3 *44+ 表107行22列4 *45+ 表107行22列5 *46+ 表107行22列6 *47+ 表107行22列7 *48+ 表107行22列8 *49+ 表107行22列9 *50+ 表107行22列10 *51+ 表107行22列11 *52+ 表107行22列12 *53+ 表107行22列13 *54+ 表107行22列14 *55+ 表107行22列15 *56+ 表107行22列16 *57+ 表107行22列17 *58+ 表107行22列18 *59+ 表107行22列19 *60+ 表107行22列20 *61+ 表107行22列21 *62+ 表107行22列22 *63+ 表107行22列23 *64+ 表107行22列24 *65+ 表107行22列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.19
        fl1 = dicRptData["107"][23, 26];
        // Row 23. Example: 107[23,25] = 2 alone gives 132, so a stored 131 fails with
        // "(131>=132)".
        fl2 = dicRptData["106"][23, 4] * 18 +
            dicRptData["106"][23, 5] * 21 +
            dicRptData["106"][23, 6] * 22 +
            dicRptData["106"][23, 7] * 23 +
            dicRptData["106"][23, 8] * 24 +
            dicRptData["106"][23, 9] * 25 +
            dicRptData["106"][23, 10] * 26 +
            dicRptData["106"][23, 11] * 27 +
            dicRptData["106"][23, 12] * 28 +
            dicRptData["106"][23, 13] * 29 +
            dicRptData["106"][23, 14] * 30 +
            dicRptData["106"][23, 15] * 31 +
            dicRptData["106"][23, 16] * 32 +
            dicRptData["106"][23, 17] * 33 +
            dicRptData["106"][23, 18] * 34 +
            dicRptData["106"][23, 19] * 35 +
            dicRptData["106"][23, 20] * 36 +
            dicRptData["106"][23, 21] * 37 +
            dicRptData["106"][23, 22] * 38 +
            dicRptData["106"][23, 23] * 39 +
            dicRptData["106"][23, 24] * 40 +
            dicRptData["106"][23, 25] * 41 +
            dicRptData["106"][23, 26] * 42 +
            dicRptData["106"][23, 27] * 43 +
            dicRptData["107"][23, 3] * 44 +
            dicRptData["107"][23, 4] * 45 +
            dicRptData["107"][23, 5] * 46 +
            dicRptData["107"][23, 6] * 47 +
            dicRptData["107"][23, 7] * 48 +
            dicRptData["107"][23, 8] * 49 +
            dicRptData["107"][23, 9] * 50 +
            dicRptData["107"][23, 10] * 51 +
            dicRptData["107"][23, 11] * 52 +
            dicRptData["107"][23, 12] * 53 +
            dicRptData["107"][23, 13] * 54 +
            dicRptData["107"][23, 14] * 55 +
            dicRptData["107"][23, 15] * 56 +
            dicRptData["107"][23, 16] * 57 +
            dicRptData["107"][23, 17] * 58 +
            dicRptData["107"][23, 18] * 59 +
            dicRptData["107"][23, 19] * 60 +
            dicRptData["107"][23, 20] * 61 +
            dicRptData["107"][23, 21] * 62 +
            dicRptData["107"][23, 22] * 63 +
            dicRptData["107"][23, 23] * 64 +
            dicRptData["107"][23, 24] * 65 +
            dicRptData["107"][23, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行23列26" + " >= 表106行23列4 *18+ 表106行23列5 *21+ 表106行23列6 *22+ 表106行23列7 *23+ 表106行23列8 *24+ 表106行23列9 *25+ 表106行23列10 *26+ 表106行23列11 *27+ 表106行23列12 *28+ 表106行23列13 *29+ 表106行23列14 *30+ 表106行23列15 *31+ 表106行23列16 *32+ 表106行23列17 *33+ 表106行23列18 *34+ 表106行23列19 *35+ 表106行23列20 *36+ 表106行23列21 *37+ 表106行23列22 *38+ 表106行23列23 *39+ 表106行23列24 *40+ 表106行23列25 *41+ 表106行23列26 *42+ 表106行23列27 *43+ 表107行23列3 *44+ 表107行23列4 *45+ 表107行23列5 *46+ 表107行23列6 *47+ 表107行23列7 *48+ 表107行23列8 *49+ 表107行23列9 *50+ 表107行23列10 *51+ 表107行23列11 *52+ 表107行23列12 *53+ 表107行23列13 *54+ 表107行23列14 *55+ 表107行23列15 *56+ 表107行23列16 *57+ 表107行23列17 *58+ 表107行23列18 *59+ 表107行23列19 *60+ 表107行23列20 *61+ 表107行23列21 *62+ 表107行23列22 *63+ 表107行23列23 *64+ 表107行23列24 *65+ 表107行23列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.20
        fl1 = dicRptData["107"][24, 26];
        // Row 24. Example: 106[24,10] = 4 alone gives 4·26 = 104.
        fl2 = dicRptData["106"][24, 4] * 18 +
            dicRptData["106"][24, 5] * 21 +
            dicRptData["106"][24, 6] * 22 +
            dicRptData["106"][24, 7] * 23 +
            dicRptData["106"][24, 8] * 24 +
            dicRptData["106"][24, 9] * 25 +
            dicRptData["106"][24, 10] * 26 +
            dicRptData["106"][24, 11] * 27 +
            dicRptData["106"][24, 12] * 28 +
            dicRptData["106"][24, 13] * 29 +
            dicRptData["106"][24, 14] * 30 +
            dicRptData["106"][24, 15] * 31 +
            dicRptData["106"][24, 16] * 32 +
            dicRptData["106"][24, 17] * 33 +
            dicRptData["106"][24, 18] * 34 +
            dicRptData["106"][24, 19] * 35 +
            dicRptData["106"][24, 20] * 36 +
            dicRptData["106"][24, 21] * 37 +
            dicRptData["106"][24, 22] * 38 +
            dicRptData["106"][24, 23] * 39 +
            dicRptData["106"][24, 24] * 40 +
            dicRptData["106"][24, 25] * 41 +
            dicRptData["106"][24, 26] * 42 +
            dicRptData["106"][24, 27] * 43 +
            dicRptData["107"][24, 3] * 44 +
            dicRptData["107"][24, 4] * 45 +
            dicRptData["107"][24, 5] * 46 +
            dicRptData["107"][24, 6] * 47 +
            dicRptData["107"][24, 7] * 48 +
            dicRptData["107"][24, 8] * 49 +
            dicRptData["107"][24, 9] * 50 +
            dicRptData["107"][24, 10] * 51 +
            dicRptData["107"][24, 11] * 52 +
            dicRptData["107"][24, 12] * 53 +
            dicRptData["107"][24, 13] * 54 +
            dicRptData["107"][24, 14] * 55 +
            dicRptData["107"][24, 15] * 56 +
            dicRptData["107"][24, 16] * 57 +
            dicRptData["107"][24, 17] * 58 +
            dicRptData["107"][24, 18] * 59 +
            dicRptData["107"][24, 19] * 60 +
            dicRptData["107"][24, 20] * 61 +
            dicRptData["107"][24, 21] * 62 +
            dicRptData["107"][24, 22] * 63 +
            dicRptData["107"][24, 23] * 64 +
            dicRptData["107"][24, 24] * 65 +
            dicRptData["107"][24, 25] * 66;
        if (!(fl1 >= fl2))
        {
            strDescription = strDescription + " 表107行24列26" + " >= 表106行24列4 *18+ 表106行24列5 *21+ 表106行24列6 *22+ 表106行24列7 *23+ 表106行24列8 *24+ 表106行24列9 *25+ 表106行24列10 *26+ 表106行24列11 *27+ 表106行24列12 *28+ 表106行24列13 *29+ 表106行24列14 *30+ 表106行24列15 *31+ 表106行24列16 *32+ 表106行24列17 *33+ 表106行24列18 *34+ 表106行24列19 *35+ 表106行24列20 *36+ 表106行24列21 *37+ 表106行24列22 *38+ 表106行24列23 *39+ 表106行24列24 *40+ 表106行24列25 *41+ 表106行24列26 *42+ 表106行24列27 *43+ 表107行24列3 *44+ 表107行24列4 *45+ 表107行24列5 *46+ 表107行24列6 *47+ 表107行24列7 *48+ 表107行24列8 *49+ 表107行24列9 *50+ 表107行24列10 *51+ 表107行24列11 *52+ 表107行24列12 *53+ 表107行24列13 *54+ 表107行24列14 *55+ 表107行24列15 *56+ 表107行24列16 *57+ 表107行24列17 *58+ 表107行24列18 *59+ 表107行24列19 *60+ 表107行24列20 *61+ 表107行24列21 *62+ 表107行24列22 *63+ 表107行24列23 *64+ 表107行24列24 *65+ 表107行24列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.21
        fl1 = dicRptData["107"][25, 26];
        // Row 25 is the last row of the lower-bound pass. The checks that follow visit rows 5 to
        // 25 again with an upper bound.
        fl2 = dicRptData["106"][25, 4] * 18 +
            dicRptData["106"][25, 5] * 21 +
            dicRptData["106"][25, 6] * 22 +
            dicRptData["106"][25, 7] * 23 +
            dicRptData["106"][25, 8] * 24 +
            dicRptData["106"][25, 9] * 25 +
            dicRptData["106"][25, 10] * 26 +
            dicRptData["106"][25, 11] * 27 +
            dicRptData["106"][25, 12] * 28 +
            dicRptData["106"][25, 13] * 29 +
            dicRptData["106"][25, 14] * 30 +
            dicRptData["106"][25, 15] * 31 +
            dicRptData["106"][25, 16] * 32 +
            dicRptData["106"][25, 17] * 33 +
            dicRptData["106"][25, 18] * 34 +
            dicRptData["106"][25, 19] * 35 +
            dicRptData["106"][25, 20] * 36 +
            dicRptData["106"][25, 21] * 37 +
            dicRptData["106"][25, 22] * 38 +
            dicRptData["106"][25, 23] * 39 +
            dicRptData["106"][25, 24] * 40 +
            dicRptData["106"][25, 25] * 41 +
            dicRptData["106"][25, 26] * 42 +
            dicRptData["106"][25, 27] * 43 +
            dicRptData["107"][25, 3] * 44 +
            dicRptData["107"][25, 4] * 45 +
            dicRptData["107"][25, 5] * 46 +
            dicRptData["107"][25, 6] * 47 +
            dicRptData["107"][25, 7] * 48 +
            dicRptData["107"][25, 8] * 49 +
            dicRptData["107"][25, 9] * 50 +
            dicRptData["107"][25, 10] * 51 +
            dicRptData["107"][25, 11] * 52 +
            dicRptData["107"][25, 12] * 53 +
            dicRptData["107"][25, 13] * 54 +
            dicRptData["107"][25, 14] * 55 +
            dicRptData["107"][25, 15] * 56 +
            dicRptData["107"][25, 16] * 57 +
            dicRptData["107"][25, 17] * 58 +
            dicRptData["107"][25, 18] * 59 +
            dicRptData["107"][25, 19] * 60 +
            dicRptData["107"][25, 20] * 61 +
            dicRptData["107"][25, 21] * 62 +
            dicRptData["107"][25, 22] * 63 +
            dicRptData["107"][25, 23] * 64 +
            dicRptData["107"][25, 24] * 65 +
            dicRptData["107"][25, 25] * 66;
        if (!(fl1 >= fl2))
        {
            // Failure lines of this pass show ">=" before the weighted terms and in the values
            // part. That distinguishes them in the output from the second pass, whose code reuses
            // the labels 5.1 to 5.21.
            strDescription = strDescription + " 表107行25列26" + " >= 表106行25列4 *18+ 表106行25列5 *21+ 表106行25列6 *22+ 表106行25列7 *23+ 表106行25列8 *24+ 表106行25列9 *25+ 表106行25列10 *26+ 表106行25列11 *27+ 表106行25列12 *28+ 表106行25列13 *29+ 表106行25列14 *30+ 表106行25列15 *31+ 表106行25列16 *32+ 表106行25列17 *33+ 表106行25列18 *34+ 表106行25列19 *35+ 表106行25列20 *36+ 表106行25列21 *37+ 表106行25列22 *38+ 表106行25列23 *39+ 表106行25列24 *40+ 表106行25列25 *41+ 表106行25列26 *42+ 表106行25列27 *43+ 表107行25列3 *44+ 表107行25列4 *45+ 表107行25列5 *46+ 表107行25列6 *47+ 表107行25列7 *48+ 表107行25列8 *49+ 表107行25列9 *50+ 表107行25列10 *51+ 表107行25列11 *52+ 表107行25列12 *53+ 表107行25列13 *54+ 表107行25列14 *55+ 表107行25列15 *56+ 表107行25列16 *57+ 表107行25列17 *58+ 表107行25列18 *59+ 表107行25列19 *60+ 表107行25列20 *61+ 表107行25列21 *62+ 表107行25列22 *63+ 表107行25列23 *64+ 表107行25列24 *65+ 表107行25列25 *66" + "(" + fl1.ToString() + ">=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.1
        fl1 = dicRptData["107"][5, 26];
        // Second pass, under the same labels 5.1 to 5.21: column 26 of table 107 must not exceed a
        // weighted sum of the same 47 cells. The weights match the first pass except table 106
        // column 4 (20 instead of 18) and table 107 column 25 (78 instead of 66). Example for row
        // 5 with 106[5,4] = 2 and 107[5,25] = 1: the cap is 2·20 + 1·78 = 118. With the earlier
        // floor of 102, the stored value must lie between 102 and 118.
        fl2 = dicRptData["106"][5, 4] * 20 +
            dicRptData["106"][5, 5] * 21 +
            dicRptData["106"][5, 6] * 22 +
            dicRptData["106"][5, 7] * 23 +
            dicRptData["106"][5, 8] * 24 +
            dicRptData["106"][5, 9] * 25 +
            dicRptData["106"][5, 10] * 26 +
            dicRptData["106"][5, 11] * 27 +
            dicRptData["106"][5, 12] * 28 +
            dicRptData["106"][5, 13] * 29 +
            dicRptData["106"][5, 14] * 30 +
            dicRptData["106"][5, 15] * 31 +
            dicRptData["106"][5, 16] * 32 +
            dicRptData["106"][5, 17] * 33 +
            dicRptData["106"][5, 18] * 34 +
            dicRptData["106"][5, 19] * 35 +
            dicRptData["106"][5, 20] * 36 +
            dicRptData["106"][5, 21] * 37 +
            dicRptData["106"][5, 22] * 38 +
            dicRptData["106"][5, 23] * 39 +
            dicRptData["106"][5, 24] * 40 +
            dicRptData["106"][5, 25] * 41 +
            dicRptData["106"][5, 26] * 42 +
            dicRptData["106"][5, 27] * 43 +
            dicRptData["107"][5, 3] * 44 +
            dicRptData["107"][5, 4] * 45 +
            dicRptData["107"][5, 5] * 46 +
            dicRptData["107"][5, 6] * 47 +
            dicRptData["107"][5, 7] * 48 +
            dicRptData["107"][5, 8] * 49 +
            dicRptData["107"][5, 9] * 50 +
            dicRptData["107"][5, 10] * 51 +
            dicRptData["107"][5, 11] * 52 +
            dicRptData["107"][5, 12] * 53 +
            dicRptData["107"][5, 13] * 54 +
            dicRptData["107"][5, 14] * 55 +
            dicRptData["107"][5, 15] * 56 +
            dicRptData["107"][5, 16] * 57 +
            dicRptData["107"][5, 17] * 58 +
            dicRptData["107"][5, 18] * 59 +
            dicRptData["107"][5, 19] * 60 +
            dicRptData["107"][5, 20] * 61 +
            dicRptData["107"][5, 21] * 62 +
            dicRptData["107"][5, 22] * 63 +
            dicRptData["107"][5, 23] * 64 +
            dicRptData["107"][5, 24] * 65 +
            dicRptData["107"][5, 25] * 78;
        // Only a strict excess fails: 118 against a cap of 118 passes, and 119 appends a line.
        if (!(fl1 <= fl2))
        {
            // The values part reads like "(119<=118)"; the <= marks this pass in the output.
            strDescription = strDescription + " 表107行5列26" + " <= 表106行5列4 *20+ 表106行5列5 *21+ 表106行5列6 *22+ 表106行5列7 *23+ 表106行5列8 *24+ 表106行5列9 *25+ 表106行5列10 *26+ 表106行5列11 *27+ 表106行5列12 *28+ 表106行5列13 *29+ 表106行5列14 *30+ 表106行5列15 *31+ 表106行5列16 *32+ 表106行5列17 *33+ 表106行5列18 *34+ 表106行5列19 *35+ 表106行5列20 *36+ 表106行5列21 *37+ 表106行5列22 *38+ 表106行5列23 *39+ 表106行5列24 *40+ 表106行5列25 *41+ 表106行5列26 *42+ 表106行5列27 *43+ 表107行5列3 *44+ 表107行5列4 *45+ 表107行5列5 *46+ 表107行5列6 *47+ 表107行5列7 *48+ 表107行5列8 *49+ 表107行5列9 *50+ 表107行5列10 *51+ 表107行5列11 *52+ 表107行5列12 *53+ 表107行5列13 *54+ 表107行5列14 *55+ 表107行5列15 *56+ 表107行5列16 *57+ 表107行5列17 *58+ 表107行5列18 *59+ 表107行5列19 *60+ 表107行5列20 *61+ 表107行5列21 *62+ 表107行5列22 *63+ 表107行5列23 *64+ 表107行5列24 *65+ 表107行5列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.2
        fl1 = dicRptData["107"][6, 26];
        // Row 6. Cap minus floor is 2·106[6,4] + 12·107[6,25]. When both of those cells are zero,
        // the floor and cap coincide and column 26 must equal the common sum exactly.
        fl2 = dicRptData["106"][6, 4] * 20 +
            dicRptData["106"][6, 5] * 21 +
            dicRptData["106"][6, 6] * 22 +
            dicRptData["106"][6, 7] * 23 +
            dicRptData["106"][6, 8] * 24 +
            dicRptData["106"][6, 9] * 25 +
            dicRptData["106"][6, 10] * 26 +
            dicRptData["106"][6, 11] * 27 +
            dicRptData["106"][6, 12] * 28 +
            dicRptData["106"][6, 13] * 29 +
            dicRptData["106"][6, 14] * 30 +
            dicRptData["106"][6, 15] * 31 +
            dicRptData["106"][6, 16] * 32 +
            dicRptData["106"][6, 17] * 33 +
            dicRptData["106"][6, 18] * 34 +
            dicRptData["106"][6, 19] * 35 +
            dicRptData["106"][6, 20] * 36 +
            dicRptData["106"][6, 21] * 37 +
            dicRptData["106"][6, 22] * 38 +
            dicRptData["106"][6, 23] * 39 +
            dicRptData["106"][6, 24] * 40 +
            dicRptData["106"][6, 25] * 41 +
            dicRptData["106"][6, 26] * 42 +
            dicRptData["106"][6, 27] * 43 +
            dicRptData["107"][6, 3] * 44 +
            dicRptData["107"][6, 4] * 45 +
            dicRptData["107"][6, 5] * 46 +
            dicRptData["107"][6, 6] * 47 +
            dicRptData["107"][6, 7] * 48 +
            dicRptData["107"][6, 8] * 49 +
            dicRptData["107"][6, 9] * 50 +
            dicRptData["107"][6, 10] * 51 +
            dicRptData["107"][6, 11] * 52 +
            dicRptData["107"][6, 12] * 53 +
            dicRptData["107"][6, 13] * 54 +
            dicRptData["107"][6, 14] * 55 +
            dicRptData["107"][6, 15] * 56 +
            dicRptData["107"][6, 16] * 57 +
            dicRptData["107"][6, 17] * 58 +
            dicRptData["107"][6, 18] * 59 +
            dicRptData["107"][6, 19] * 60 +
            dicRptData["107"][6, 20] * 61 +
            dicRptData["107"][6, 21] * 62 +
            dicRptData["107"][6, 22] * 63 +
            dicRptData["107"][6, 23] * 64 +
            dicRptData["107"][6, 24] * 65 +
            dicRptData["107"][6, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行6列26" + " <= 表106行6列4 *20+ 表106行6列5 *21+ 表106行6列6 *22+ 表106行6列7 *23+ 表106行6列8 *24+ 表106行6列9 *25+ 表106行6列10 *26+ 表106行6列11 *27+ 表106行6列12 *28+ 表106行6列13 *29+ 表106行6列14 *30+ 表106行6列15 *31+ 表106行6列16 *32+ 表106行6列17 *33+ 表106行6列18 *34+ 表106行6列19 *35+ 表106行6列20 *36+ 表106行6列21 *37+ 表106行6列22 *38+ 表106行6列23 *39+ 表106行6列24 *40+ 表106行6列25 *41+ 表106行6列26 *42+ 表106行6列27 *43+ 表107行6列3 *44+ 表107行6列4 *45+ 表107行6列5 *46+ 表107行6列6 *47+ 表107行6列7 *48+ 表107行6列8 *49+ 表107行6列9 *50+ 表107行6列10 *51+ 表107行6列11 *52+ 表107行6列12 *53+ 表107行6列13 *54+ 表107行6列14 *55+ 表107行6列15 *56+ 表107行6列16 *57+ 表107行6列17 *58+ 表107行6列18 *59+ 表107行6列19 *60+ 表107行6列20 *61+ 表107行6列21 *62+ 表107行6列22 *63+ 表107行6列23 *64+ 表107行6列24 *65+ 表107行6列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.3
        fl1 = dicRptData["107"][7, 26];
        // Row 7. Example: 106[7,5] = 1 alone gives 21 in both passes, so column 26 must be exactly
        // 21.
        fl2 = dicRptData["106"][7, 4] * 20 +
            dicRptData["106"][7, 5] * 21 +
            dicRptData["106"][7, 6] * 22 +
            dicRptData["106"][7, 7] * 23 +
            dicRptData["106"][7, 8] * 24 +
            dicRptData["106"][7, 9] * 25 +
            dicRptData["106"][7, 10] * 26 +
            dicRptData["106"][7, 11] * 27 +
            dicRptData["106"][7, 12] * 28 +
            dicRptData["106"][7, 13] * 29 +
            dicRptData["106"][7, 14] * 30 +
            dicRptData["106"][7, 15] * 31 +
            dicRptData["106"][7, 16] * 32 +
            dicRptData["106"][7, 17] * 33 +
            dicRptData["106"][7, 18] * 34 +
            dicRptData["106"][7, 19] * 35 +
            dicRptData["106"][7, 20] * 36 +
            dicRptData["106"][7, 21] * 37 +
            dicRptData["106"][7, 22] * 38 +
            dicRptData["106"][7, 23] * 39 +
            dicRptData["106"][7, 24] * 40 +
            dicRptData["106"][7, 25] * 41 +
            dicRptData["106"][7, 26] * 42 +
            dicRptData["106"][7, 27] * 43 +
            dicRptData["107"][7, 3] * 44 +
            dicRptData["107"][7, 4] * 45 +
            dicRptData["107"][7, 5] * 46 +
            dicRptData["107"][7, 6] * 47 +
            dicRptData["107"][7, 7] * 48 +
            dicRptData["107"][7, 8] * 49 +
            dicRptData["107"][7, 9] * 50 +
            dicRptData["107"][7, 10] * 51 +
            dicRptData["107"][7, 11] * 52 +
            dicRptData["107"][7, 12] * 53 +
            dicRptData["107"][7, 13] * 54 +
            dicRptData["107"][7, 14] * 55 +
            dicRptData["107"][7, 15] * 56 +
            dicRptData["107"][7, 16] * 57 +
            dicRptData["107"][7, 17] * 58 +
            dicRptData["107"][7, 18] * 59 +
            dicRptData["107"][7, 19] * 60 +
            dicRptData["107"][7, 20] * 61 +
            dicRptData["107"][7, 21] * 62 +
            dicRptData["107"][7, 22] * 63 +
            dicRptData["107"][7, 23] * 64 +
            dicRptData["107"][7, 24] * 65 +
            dicRptData["107"][7, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行7列26" + " <= 表106行7列4 *20+ 表106行7列5 *21+ 表106行7列6 *22+ 表106行7列7 *23+ 表106行7列8 *24+ 表106行7列9 *25+ 表106行7列10 *26+ 表106行7列11 *27+ 表106行7列12 *28+ 表106行7列13 *29+ 表106行7列14 *30+ 表106行7列15 *31+ 表106行7列16 *32+ 表106行7列17 *33+ 表106行7列18 *34+ 表106行7列19 *35+ 表106行7列20 *36+ 表106行7列21 *37+ 表106行7列22 *38+ 表106行7列23 *39+ 表106行7列24 *40+ 表106行7列25 *41+ 表106行7列26 *42+ 表106行7列27 *43+ 表107行7列3 *44+ 表107行7列4 *45+ 表107行7列5 *46+ 表107行7列6 *47+ 表107行7列7 *48+ 表107行7列8 *49+ 表107行7列9 *50+ 表107行7列10 *51+ 表107行7列11 *52+ 表107行7列12 *53+ 表107行7列13 *54+ 表107行7列14 *55+ 表107行7列15 *56+ 表107行7列16 *57+ 表107行7列17 *58+ 表107行7列18 *59+ 表107行7列19 *60+ 表107行7列20 *61+ 表107行7列21 *62+ 表107行7列22 *63+ 表107行7列23 *64+ 表107行7列24 *65+ 表107行7列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.4
        fl1 = dicRptData["107"][8, 26];
        // Row 8. If 106[8,4] or 107[8,25] is negative, the cap can fall below the floor. For
        // example, 107[8,25] = -1 alone gives a floor of -66 and a cap of -78, and no value
        // satisfies both passes.
        fl2 = dicRptData["106"][8, 4] * 20 +
            dicRptData["106"][8, 5] * 21 +
            dicRptData["106"][8, 6] * 22 +
            dicRptData["106"][8, 7] * 23 +
            dicRptData["106"][8, 8] * 24 +
            dicRptData["106"][8, 9] * 25 +
            dicRptData["106"][8, 10] * 26 +
            dicRptData["106"][8, 11] * 27 +
            dicRptData["106"][8, 12] * 28 +
            dicRptData["106"][8, 13] * 29 +
            dicRptData["106"][8, 14] * 30 +
            dicRptData["106"][8, 15] * 31 +
            dicRptData["106"][8, 16] * 32 +
            dicRptData["106"][8, 17] * 33 +
            dicRptData["106"][8, 18] * 34 +
            dicRptData["106"][8, 19] * 35 +
            dicRptData["106"][8, 20] * 36 +
            dicRptData["106"][8, 21] * 37 +
            dicRptData["106"][8, 22] * 38 +
            dicRptData["106"][8, 23] * 39 +
            dicRptData["106"][8, 24] * 40 +
            dicRptData["106"][8, 25] * 41 +
            dicRptData["106"][8, 26] * 42 +
            dicRptData["106"][8, 27] * 43 +
            dicRptData["107"][8, 3] * 44 +
            dicRptData["107"][8, 4] * 45 +
            dicRptData["107"][8, 5] * 46 +
            dicRptData["107"][8, 6] * 47 +
            dicRptData["107"][8, 7] * 48 +
            dicRptData["107"][8, 8] * 49 +
            dicRptData["107"][8, 9] * 50 +
            dicRptData["107"][8, 10] * 51 +
            dicRptData["107"][8, 11] * 52 +
            dicRptData["107"][8, 12] * 53 +
            dicRptData["107"][8, 13] * 54 +
            dicRptData["107"][8, 14] * 55 +
            dicRptData["107"][8, 15] * 56 +
            dicRptData["107"][8, 16] * 57 +
            dicRptData["107"][8, 17] * 58 +
            dicRptData["107"][8, 18] * 59 +
            dicRptData["107"][8, 19] * 60 +
            dicRptData["107"][8, 20] * 61 +
            dicRptData["107"][8, 21] * 62 +
            dicRptData["107"][8, 22] * 63 +
            dicRptData["107"][8, 23] * 64 +
            dicRptData["107"][8, 24] * 65 +
            dicRptData["107"][8, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行8列26" + " <= 表106行8列4 *20+ 表106行8列5 *21+ 表106行8列6 *22+ 表106行8列7 *23+ 表106行8列8 *24+ 表106行8列9 *25+ 表106行8列10 *26+ 表106行8列11 *27+ 表106行8列12 *28+ 表106行8列13 *29+ 表106行8列14 *30+ 表106行8列15 *31+ 表106行8列16 *32+ 表106行8列17 *33+ 表106行8列18 *34+ 表106行8列19 *35+ 表106行8列20 *36+ 表106行8列21 *37+ 表106行8列22 *38+ 表106行8列23 *39+ 表106行8列24 *40+ 表106行8列25 *41+ 表106行8列26 *42+ 表106行8列27 *43+ 表107行8列3 *44+ 表107行8列4 *45+ 表107行8列5 *46+ 表107行8列6 *47+ 表107行8列7 *48+ 表107行8列8 *49+ 表107行8列9 *50+ 表107行8列10 *51+ 表107行8列11 *52+ 表107行8列12 *53+ 表107行8列13 *54+ 表107行8列14 *55+ 表107行8列15 *56+ 表107行8列16 *57+ 表107行8列17 *58+ 表107行8列18 *59+ 表107行8列19 *60+ 表107行8列20 *61+ 表107行8列21 *62+ 表107行8列22 *63+ 表107行8列23 *64+ 表107行8列24 *65+ 表107行8列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.5
        fl1 = dicRptData["107"][9, 26];
        // Row 9. Example: 107[9,25] = 1 alone gives a cap of 78, so 80 fails while the floor of 66
        // is met.
        fl2 = dicRptData["106"][9, 4] * 20 +
            dicRptData["106"][9, 5] * 21 +
            dicRptData["106"][9, 6] * 22 +
            dicRptData["106"][9, 7] * 23 +
            dicRptData["106"][9, 8] * 24 +
            dicRptData["106"][9, 9] * 25 +
            dicRptData["106"][9, 10] * 26 +
            dicRptData["106"][9, 11] * 27 +
            dicRptData["106"][9, 12] * 28 +
            dicRptData["106"][9, 13] * 29 +
            dicRptData["106"][9, 14] * 30 +
            dicRptData["106"][9, 15] * 31 +
            dicRptData["106"][9, 16] * 32 +
            dicRptData["106"][9, 17] * 33 +
            dicRptData["106"][9, 18] * 34 +
            dicRptData["106"][9, 19] * 35 +
            dicRptData["106"][9, 20] * 36 +
            dicRptData["106"][9, 21] * 37 +
            dicRptData["106"][9, 22] * 38 +
            dicRptData["106"][9, 23] * 39 +
            dicRptData["106"][9, 24] * 40 +
            dicRptData["106"][9, 25] * 41 +
            dicRptData["106"][9, 26] * 42 +
            dicRptData["106"][9, 27] * 43 +
            dicRptData["107"][9, 3] * 44 +
            dicRptData["107"][9, 4] * 45 +
            dicRptData["107"][9, 5] * 46 +
            dicRptData["107"][9, 6] * 47 +
            dicRptData["107"][9, 7] * 48 +
            dicRptData["107"][9, 8] * 49 +
            dicRptData["107"][9, 9] * 50 +
            dicRptData["107"][9, 10] * 51 +
            dicRptData["107"][9, 11] * 52 +
            dicRptData["107"][9, 12] * 53 +
            dicRptData["107"][9, 13] * 54 +
            dicRptData["107"][9, 14] * 55 +
            dicRptData["107"][9, 15] * 56 +
            dicRptData["107"][9, 16] * 57 +
            dicRptData["107"][9, 17] * 58 +
            dicRptData["107"][9, 18] * 59 +
            dicRptData["107"][9, 19] * 60 +
            dicRptData["107"][9, 20] * 61 +
            dicRptData["107"][9, 21] * 62 +
            dicRptData["107"][9, 22] * 63 +
            dicRptData["107"][9, 23] * 64 +
            dicRptData["107"][9, 24] * 65 +
            dicRptData["107"][9, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行9列26" + " <= 表106行9列4 *20+ 表106行9列5 *21+ 表106行9列6 *22+ 表106行9列7 *23+ 表106行9列8 *24+ 表106行9列9 *25+ 表106行9列10 *26+ 表106行9列11 *27+ 表106行9列12 *28+ 表106行9列13 *29+ 表106行9列14 *30+ 表106行9列15 *31+ 表106行9列16 *32+ 表106行9列17 *33+ 表106行9列18 *34+ 表106行9列19 *35+ 表106行9列20 *36+ 表106行9列21 *37+ 表106行9列22 *38+ 表106行9列23 *39+ 表106行9列24 *40+ 表106行9列25 *41+ 表106行9列26 *42+ 表106行9列27 *43+ 表107行9列3 *44+ 表107行9列4 *45+ 表107行9列5 *46+ 表107行9列6 *47+ 表107行9列7 *48+ 表107行9列8 *49+ 表107行9列9 *50+ 表107行9列10 *51+ 表107行9列11 *52+ 表107行9列12 *53+ 表107行9列13 *54+ 表107行9列14 *55+ 表107行9列15 *56+ 表107行9列16 *57+ 表107行9列17 *58+ 表107行9列18 *59+ 表107行9列19 *60+ 表107行9列20 *61+ 表107行9列21 *62+ 表107行9列22 *63+ 表107行9列23 *64+ 表107行9列24 *65+ 表107行9列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.6
        fl1 = dicRptData["107"][10, 26];
        // Row 10. The 47 cells are read again rather than reused from the first pass. The two
        // passes see identical values because nothing in the method writes to the arrays.
        fl2 = dicRptData["106"][10, 4] * 20 +
            dicRptData["106"][10, 5] * 21 +
            dicRptData["106"][10, 6] * 22 +
            dicRptData["106"][10, 7] * 23 +
            dicRptData["106"][10, 8] * 24 +
            dicRptData["106"][10, 9] * 25 +
            dicRptData["106"][10, 10] * 26 +
            dicRptData["106"][10, 11] * 27 +
            dicRptData["106"][10, 12] * 28 +
            dicRptData["106"][10, 13] * 29 +
            dicRptData["106"][10, 14] * 30 +
            dicRptData["106"][10, 15] * 31 +
            dicRptData["106"][10, 16] * 32 +
            dicRptData["106"][10, 17] * 33 +
            dicRptData["106"][10, 18] * 34 +
            dicRptData["106"][10, 19] * 35 +
            dicRptData["106"][10, 20] * 36 +
            dicRptData["106"][10, 21] * 37 +
            dicRptData["106"][10, 22] * 38 +
            dicRptData["106"][10, 23] * 39 +
            dicRptData["106"][10, 24] * 40 +
            dicRptData["106"][10, 25] * 41 +
            dicRptData["106"][10, 26] * 42 +
            dicRptData["106"][10, 27] * 43 +
            dicRptData["107"][10, 3] * 44 +
            dicRptData["107"][10, 4] * 45 +
            dicRptData["107"][10, 5] * 46 +
            dicRptData["107"][10, 6] * 47 +
            dicRptData["107"][10, 7] * 48 +
            dicRptData["107"][10, 8] * 49 +
            dicRptData["107"][10, 9] * 50 +
            dicRptData["107"][10, 10] * 51 +
            dicRptData["107"][10, 11] * 52 +
            dicRptData["107"][10, 12] * 53 +
            dicRptData["107"][10, 13] * 54 +
            dicRptData["107"][10, 14] * 55 +
            dicRptData["107"][10, 15] * 56 +
            dicRptData["107"][10, 16] * 57 +
            dicRptData["107"][10, 17] * 58 +
            dicRptData["107"][10, 18] * 59 +
            dicRptData["107"][10, 19] * 60 +
            dicRptData["107"][10, 20] * 61 +
            dicRptData["107"][10, 21] * 62 +
            dicRptData["107"][10, 22] * 63 +
            dicRptData["107"][10, 23] * 64 +
            dicRptData["107"][10, 24] * 65 +
            dicRptData["107"][10, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行10列26" + " <= 表106行10列4 *20+ 表106行10列5 *21+ 表106行10列6 *22+ 表106行10列7 *23+ 表106行10列8 *24+ 表106行10列9 *25+ 表106行10列10 *26+ 表106行10列11 *27+ 表106行10列12 *28+ 表106行10列13 *29+ 表106行10列14 *30+ 表106行10列15 *31+ 表106行10列16 *32+ 表106行10列17 *33+ 表106行10列18 *34+ 表106行10列19 *35+ 表106行10列20 *36+ 表106行10列21 *37+ 表106行10列22 *38+ 表106行10列23 *39+ 表106行10列24 *40+ 表106行10列25 *41+ 表106行10列26 *42+ 表106行10列27 *43+ 表107行10列3 *44+ 表107行10列4 *45+ 表107行10列5 *46+ 表107行10列6 *47+ 表107行10列7 *48+ 表107行10列8 *49+ 表107行10列9 *50+ 表107行10列10 *51+ 表107行10列11 *52+ 表107行10列12 *53+ 表107行10列13 *54+ 表107行10列14 *55+ 表107行10列15 *56+ 表107行10列16 *57+ 表107行10列17 *58+ 表107行10列18 *59+ 表107行10列19 *60+ 表107行10列20 *61+ 表107行10列21 *62+ 表107行10列22 *63+ 表107行10列23 *64+ 表107行10列24 *65+ 表107行10列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.7
        fl1 = dicRptData["107"][11, 26];
        // Row 11. Example: 106[11,4] = 5 alone gives a cap of 100 and a floor of 90.
        fl2 = dicRptData["106"][11, 4] * 20 +
            dicRptData["106"][11, 5] * 21 +
            dicRptData["106"][11, 6] * 22 +
            dicRptData["106"][11, 7] * 23 +
            dicRptData["106"][11, 8] * 24 +
            dicRptData["106"][11, 9] * 25 +
            dicRptData["106"][11, 10] * 26 +
            dicRptData["106"][11, 11] * 27 +
            dicRptData["106"][11, 12] * 28 +
            dicRptData["106"][11, 13] * 29 +
            dicRptData["106"][11, 14] * 30 +
            dicRptData["106"][11, 15] * 31 +
            dicRptData["106"][11, 16] * 32 +
            dicRptData["106"][11, 17] * 33 +
            dicRptData["106"][11, 18] * 34 +
            dicRptData["106"][11, 19] * 35 +
            dicRptData["106"][11, 20] * 36 +
            dicRptData["106"][11, 21] * 37 +
            dicRptData["106"][11, 22] * 38 +
            dicRptData["106"][11, 23] * 39 +
            dicRptData["106"][11, 24] * 40 +
            dicRptData["106"][11, 25] * 41 +
            dicRptData["106"][11, 26] * 42 +
            dicRptData["106"][11, 27] * 43 +
            dicRptData["107"][11, 3] * 44 +
            dicRptData["107"][11, 4] * 45 +
            dicRptData["107"][11, 5] * 46 +
            dicRptData["107"][11, 6] * 47 +
            dicRptData["107"][11, 7] * 48 +
            dicRptData["107"][11, 8] * 49 +
            dicRptData["107"][11, 9] * 50 +
            dicRptData["107"][11, 10] * 51 +
            dicRptData["107"][11, 11] * 52 +
            dicRptData["107"][11, 12] * 53 +
            dicRptData["107"][11, 13] * 54 +
            dicRptData["107"][11, 14] * 55 +
            dicRptData["107"][11, 15] * 56 +
            dicRptData["107"][11, 16] * 57 +
            dicRptData["107"][11, 17] * 58 +
            dicRptData["107"][11, 18] * 59 +
            dicRptData["107"][11, 19] * 60 +
            dicRptData["107"][11, 20] * 61 +
            dicRptData["107"][11, 21] * 62 +
            dicRptData["107"][11, 22] * 63 +
            dicRptData["107"][11, 23] * 64 +
            dicRptData["107"][11, 24] * 65 +
            dicRptData["107"][11, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行11列26" + " <= 表106行11列4 *20+ 表106行11列5 *21+ 表106行11列6 *22+ 表106行11列7 *23+ 表106行11列8 *24+ 表106行11列9 *25+ 表106行11列10 *26+ 表106行11列11 *27+ 表106行11列12 *28+ 表106行11列13 *29+ 表106行11列14 *30+ 表106行11列15 *31+ 表106行11列16 *32+ 表106行11列17 *33+ 表106行11列18 *34+ 表106行11列19 *35+ 表106行11列20 *36+ 表106行11列21 *37+ 表106行11列22 *38+ 表106行11列23 *39+ 表106行11列24 *40+ 表106行11列25 *41+ 表106行11列26 *42+ 表106行11列27 *43+ 表107行11列3 *44+ 表107行11列4 *45+ 表107行11列5 *46+ 表107行11列6 *47+ 表107行11列7 *48+ 表107行11列8 *49+ 表107行11列9 *50+ 表107行11列10 *51+ 表107行11列11 *52+ 表107行11列12 *53+ 表107行11列13 *54+ 表107行11列14 *55+ 表107行11列15 *56+ 表107行11列16 *57+ 表107行11列17 *58+ 表107行11列18 *59+ 表107行11列19 *60+ 表107行11列20 *61+ 表107行11列21 *62+ 表107行11列22 *63+ 表107行11列23 *64+ 表107行11列24 *65+ 表107行11列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.8
        fl1 = dicRptData["107"][12, 26];
        // Row 12. Example with a fraction: 107[12,25] = 0.5 gives a cap of 39.0 and a floor of
        // 33.0.
        fl2 = dicRptData["106"][12, 4] * 20 +
            dicRptData["106"][12, 5] * 21 +
            dicRptData["106"][12, 6] * 22 +
            dicRptData["106"][12, 7] * 23 +
            dicRptData["106"][12, 8] * 24 +
            dicRptData["106"][12, 9] * 25 +
            dicRptData["106"][12, 10] * 26 +
            dicRptData["106"][12, 11] * 27 +
            dicRptData["106"][12, 12] * 28 +
            dicRptData["106"][12, 13] * 29 +
            dicRptData["106"][12, 14] * 30 +
            dicRptData["106"][12, 15] * 31 +
            dicRptData["106"][12, 16] * 32 +
            dicRptData["106"][12, 17] * 33 +
            dicRptData["106"][12, 18] * 34 +
            dicRptData["106"][12, 19] * 35 +
            dicRptData["106"][12, 20] * 36 +
            dicRptData["106"][12, 21] * 37 +
            dicRptData["106"][12, 22] * 38 +
            dicRptData["106"][12, 23] * 39 +
            dicRptData["106"][12, 24] * 40 +
            dicRptData["106"][12, 25] * 41 +
            dicRptData["106"][12, 26] * 42 +
            dicRptData["106"][12, 27] * 43 +
            dicRptData["107"][12, 3] * 44 +
            dicRptData["107"][12, 4] * 45 +
            dicRptData["107"][12, 5] * 46 +
            dicRptData["107"][12, 6] * 47 +
            dicRptData["107"][12, 7] * 48 +
            dicRptData["107"][12, 8] * 49 +
            dicRptData["107"][12, 9] * 50 +
            dicRptData["107"][12, 10] * 51 +
            dicRptData["107"][12, 11] * 52 +
            dicRptData["107"][12, 12] * 53 +
            dicRptData["107"][12, 13] * 54 +
            dicRptData["107"][12, 14] * 55 +
            dicRptData["107"][12, 15] * 56 +
            dicRptData["107"][12, 16] * 57 +
            dicRptData["107"][12, 17] * 58 +
            dicRptData["107"][12, 18] * 59 +
            dicRptData["107"][12, 19] * 60 +
            dicRptData["107"][12, 20] * 61 +
            dicRptData["107"][12, 21] * 62 +
            dicRptData["107"][12, 22] * 63 +
            dicRptData["107"][12, 23] * 64 +
            dicRptData["107"][12, 24] * 65 +
            dicRptData["107"][12, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行12列26" + " <= 表106行12列4 *20+ 表106行12列5 *21+ 表106行12列6 *22+ 表106行12列7 *23+ 表106行12列8 *24+ 表106行12列9 *25+ 表106行12列10 *26+ 表106行12列11 *27+ 表106行12列12 *28+ 表106行12列13 *29+ 表106行12列14 *30+ 表106行12列15 *31+ 表106行12列16 *32+ 表106行12列17 *33+ 表106行12列18 *34+ 表106行12列19 *35+ 表106行12列20 *36+ 表106行12列21 *37+ 表106行12列22 *38+ 表106行12列23 *39+ 表106行12列24 *40+ 表106行12列25 *41+ 表106行12列26 *42+ 表106行12列27 *43+ 表107行12列3 *44+ 表107行12列4 *45+ 表107行12列5 *46+ 表107行12列6 *47+ 表107行12列7 *48+ 表107行12列8 *49+ 表107行12列9 *50+ 表107行12列10 *51+ 表107行12列11 *52+ 表107行12列12 *53+ 表107行12列13 *54+ 表107行12列14 *55+ 表107行12列15 *56+ 表107行12列16 *57+ 表107行12列17 *58+ 表107行12列18 *59+ 表107行12列19 *60+ 表107行12列20 *61+ 表107行12列21 *62+ 表107行12列22 *63+ 表107行12列23 *64+ 表107行12列24 *65+ 表107行12列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.9
        fl1 = dicRptData["107"][13, 26];
        // Row 13. Overflow behaves as in the first pass, except that the largest weight is now 78.
        fl2 = dicRptData["106"][13, 4] * 20 +
            dicRptData["106"][13, 5] * 21 +
            dicRptData["106"][13, 6] * 22 +
            dicRptData["106"][13, 7] * 23 +
            dicRptData["106"][13, 8] * 24 +
            dicRptData["106"][13, 9] * 25 +
            dicRptData["106"][13, 10] * 26 +
            dicRptData["106"][13, 11] * 27 +
            dicRptData["106"][13, 12] * 28 +
            dicRptData["106"][13, 13] * 29 +
            dicRptData["106"][13, 14] * 30 +
            dicRptData["106"][13, 15] * 31 +
            dicRptData["106"][13, 16] * 32 +
            dicRptData["106"][13, 17] * 33 +
            dicRptData["106"][13, 18] * 34 +
            dicRptData["106"][13, 19] * 35 +
            dicRptData["106"][13, 20] * 36 +
            dicRptData["106"][13, 21] * 37 +
            dicRptData["106"][13, 22] * 38 +
            dicRptData["106"][13, 23] * 39 +
            dicRptData["106"][13, 24] * 40 +
            dicRptData["106"][13, 25] * 41 +
            dicRptData["106"][13, 26] * 42 +
            dicRptData["106"][13, 27] * 43 +
            dicRptData["107"][13, 3] * 44 +
            dicRptData["107"][13, 4] * 45 +
            dicRptData["107"][13, 5] * 46 +
            dicRptData["107"][13, 6] * 47 +
            dicRptData["107"][13, 7] * 48 +
            dicRptData["107"][13, 8] * 49 +
            dicRptData["107"][13, 9] * 50 +
            dicRptData["107"][13, 10] * 51 +
            dicRptData["107"][13, 11] * 52 +
            dicRptData["107"][13, 12] * 53 +
            dicRptData["107"][13, 13] * 54 +
            dicRptData["107"][13, 14] * 55 +
            dicRptData["107"][13, 15] * 56 +
            dicRptData["107"][13, 16] * 57 +
            dicRptData["107"][13, 17] * 58 +
            dicRptData["107"][13, 18] * 59 +
            dicRptData["107"][13, 19] * 60 +
            dicRptData["107"][13, 20] * 61 +
            dicRptData["107"][13, 21] * 62 +
            dicRptData["107"][13, 22] * 63 +
            dicRptData["107"][13, 23] * 64 +
            dicRptData["107"][13, 24] * 65 +
            dicRptData["107"][13, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行13列26" + " <= 表106行13列4 *20+ 表106行13列5 *21+ 表106行13列6 *22+ 表106行13列7 *23+ 表106行13列8 *24+ 表106行13列9 *25+ 表106行13列10 *26+ 表106行13列11 *27+ 表106行13列12 *28+ 表106行13列13 *29+ 表106行13列14 *30+ 表106行13列15 *31+ 表106行13列16 *32+ 表106行13列17 *33+ 表106行13列18 *34+ 表106行13列19 *35+ 表106行13列20 *36+ 表106行13列21 *37+ 表106行13列22 *38+ 表106行13列23 *39+ 表106行13列24 *40+ 表106行13列25 *41+ 表106行13列26 *42+ 表106行13列27 *43+ 表107行13列3 *44+ 表107行13列4 *45+ 表107行13列5 *46+ 表107行13列6 *47+ 表107行13列7 *48+ 表107行13列8 *49+ 表107行13列9 *50+ 表107行13列10 *51+ 表107行13列11 *52+ 表107行13列12 *53+ 表107行13列13 *54+ 表107行13列14 *55+ 表107行13列15 *56+ 表107行13列16 *57+ 表107行13列17 *58+ 表107行13列18 *59+ 表107行13列19 *60+ 表107行13列20 *61+ 表107行13列21 *62+ 表107行13列22 *63+ 表107行13列23 *64+ 表107行13列24 *65+ 表107行13列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.10
        fl1 = dicRptData["107"][14, 26];
        // Row 14. Example: 106[14,27] = 2 gives 86 in both passes, since column 27 keeps weight
        // 43.
        fl2 = dicRptData["106"][14, 4] * 20 +
            dicRptData["106"][14, 5] * 21 +
            dicRptData["106"][14, 6] * 22 +
            dicRptData["106"][14, 7] * 23 +
            dicRptData["106"][14, 8] * 24 +
            dicRptData["106"][14, 9] * 25 +
            dicRptData["106"][14, 10] * 26 +
            dicRptData["106"][14, 11] * 27 +
            dicRptData["106"][14, 12] * 28 +
            dicRptData["106"][14, 13] * 29 +
            dicRptData["106"][14, 14] * 30 +
            dicRptData["106"][14, 15] * 31 +
            dicRptData["106"][14, 16] * 32 +
            dicRptData["106"][14, 17] * 33 +
            dicRptData["106"][14, 18] * 34 +
            dicRptData["106"][14, 19] * 35 +
            dicRptData["106"][14, 20] * 36 +
            dicRptData["106"][14, 21] * 37 +
            dicRptData["106"][14, 22] * 38 +
            dicRptData["106"][14, 23] * 39 +
            dicRptData["106"][14, 24] * 40 +
            dicRptData["106"][14, 25] * 41 +
            dicRptData["106"][14, 26] * 42 +
            dicRptData["106"][14, 27] * 43 +
            dicRptData["107"][14, 3] * 44 +
            dicRptData["107"][14, 4] * 45 +
            dicRptData["107"][14, 5] * 46 +
            dicRptData["107"][14, 6] * 47 +
            dicRptData["107"][14, 7] * 48 +
            dicRptData["107"][14, 8] * 49 +
            dicRptData["107"][14, 9] * 50 +
            dicRptData["107"][14, 10] * 51 +
            dicRptData["107"][14, 11] * 52 +
            dicRptData["107"][14, 12] * 53 +
            dicRptData["107"][14, 13] * 54 +
            dicRptData["107"][14, 14] * 55 +
            dicRptData["107"][14, 15] * 56 +
            dicRptData["107"][14, 16] * 57 +
            dicRptData["107"][14, 17] * 58 +
            dicRptData["107"][14, 18] * 59 +
            dicRptData["107"][14, 19] * 60 +
            dicRptData["107"][14, 20] * 61 +
            dicRptData["107"][14, 21] * 62 +
            dicRptData["107"][14, 22] * 63 +
            dicRptData["107"][14, 23] * 64 +
            dicRptData["107"][14, 24] * 65 +
            dicRptData["107"][14, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行14列26" + " <= 表106行14列4 *20+ 表106行14列5 *21+ 表106行14列6 *22+ 表106行14列7 *23+ 表106行14列8 *24+ 表106行14列9 *25+ 表106行14列10 *26+ 表106行14列11 *27+ 表106行14列12 *28+ 表106行14列13 *29+ 表106行14列14 *30+ 表106行14列15 *31+ 表106行14列16 *32+ 表106行14列17 *33+ 表106行14列18 *34+ 表106行14列19 *35+ 表106行14列20 *36+ 表106行14列21 *37+ 表106行14列22 *38+ 表106行14列23 *39+ 表106行14列24 *40+ 表106行14列25 *41+ 表106行14列26 *42+ 表106行14列27 *43+ 表107行14列3 *44+ 表107行14列4 *45+ 表107行14列5 *46+ 表107行14列6 *47+ 表107行14列7 *48+ 表107行14列8 *49+ 表107行14列9 *50+ 表107行14列10 *51+ 表107行14列11 *52+ 表107行14列12 *53+ 表107行14列13 *54+ 表107行14列14 *55+ 表107行14列15 *56+ 表107行14列16 *57+ 表107行14列17 *58+ 表107行14列18 *59+ 表107行14列19 *60+ 表107行14列20 *61+ 表107行14列21 *62+ 表107行14列22 *63+ 表107行14列23 *64+ 表107行14列24 *65+ 表107行14列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.11
        fl1 = dicRptData["107"][15, 26];
        // Row 15. With every summed cell at zero the cap is 0, so after both passes column 26 must
        // be exactly 0.
        fl2 = dicRptData["106"][15, 4] * 20 +
            dicRptData["106"][15, 5] * 21 +
            dicRptData["106"][15, 6] * 22 +
            dicRptData["106"][15, 7] * 23 +
            dicRptData["106"][15, 8] * 24 +
            dicRptData["106"][15, 9] * 25 +
            dicRptData["106"][15, 10] * 26 +
            dicRptData["106"][15, 11] * 27 +
            dicRptData["106"][15, 12] * 28 +
            dicRptData["106"][15, 13] * 29 +
            dicRptData["106"][15, 14] * 30 +
            dicRptData["106"][15, 15] * 31 +
            dicRptData["106"][15, 16] * 32 +
            dicRptData["106"][15, 17] * 33 +
            dicRptData["106"][15, 18] * 34 +
            dicRptData["106"][15, 19] * 35 +
            dicRptData["106"][15, 20] * 36 +
            dicRptData["106"][15, 21] * 37 +
            dicRptData["106"][15, 22] * 38 +
            dicRptData["106"][15, 23] * 39 +
            dicRptData["106"][15, 24] * 40 +
            dicRptData["106"][15, 25] * 41 +
            dicRptData["106"][15, 26] * 42 +
            dicRptData["106"][15, 27] * 43 +
            dicRptData["107"][15, 3] * 44 +
            dicRptData["107"][15, 4] * 45 +
            dicRptData["107"][15, 5] * 46 +
            dicRptData["107"][15, 6] * 47 +
            dicRptData["107"][15, 7] * 48 +
            dicRptData["107"][15, 8] * 49 +
            dicRptData["107"][15, 9] * 50 +
            dicRptData["107"][15, 10] * 51 +
            dicRptData["107"][15, 11] * 52 +
            dicRptData["107"][15, 12] * 53 +
            dicRptData["107"][15, 13] * 54 +
            dicRptData["107"][15, 14] * 55 +
            dicRptData["107"][15, 15] * 56 +
            dicRptData["107"][15, 16] * 57 +
            dicRptData["107"][15, 17] * 58 +
            dicRptData["107"][15, 18] * 59 +
            dicRptData["107"][15, 19] * 60 +
            dicRptData["107"][15, 20] * 61 +
            dicRptData["107"][15, 21] * 62 +
            dicRptData["107"][15, 22] * 63 +
            dicRptData["107"][15, 23] * 64 +
            dicRptData["107"][15, 24] * 65 +
            dicRptData["107"][15, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行15列26" + " <= 表106行15列4 *20+ 表106行15列5 *21+ 表106行15列6 *22+ 表106行15列7 *23+ 表106行15列8 *24+ 表106行15列9 *25+ 表106行15列10 *26+ 表106行15列11 *27+ 表106行15列12 *28+ 表106行15列13 *29+ 表106行15列14 *30+ 表106行15列15 *31+ 表106行15列16 *32+ 表106行15列17 *33+ 表106行15列18 *34+ 表106行15列19 *35+ 表106行15列20 *36+ 表106行15列21 *37+ 表106行15列22 *38+ 表106行15列23 *39+ 表106行15列24 *40+ 表106行15列25 *41+ 表106行15列26 *42+ 表106行15列27 *43+ 表107行15列3 *44+ 表107行15列4 *45+ 表107行15列5 *46+ 表107行15列6 *47+ 表107行15列7 *48+ 表107行15列8 *49+ 表107行15列9 *50+ 表107行15列10 *51+ 表107行15列11 *52+ 表107行15列12 *53+ 表107行15列13 *54+ 表107行15列14 *55+ 表107行15列15 *56+ 表107行15列16 *57+ 表107行15列17 *58+ 表107行15列18 *59+ 表107行15列19 *60+ 表107行15列20 *61+ 表107行15列21 *62+ 表107行15列22 *63+ 表107行15列23 *64+ 表107行15列24 *65+ 表107行15列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.12
        fl1 = dicRptData["107"][16, 26];
        // Row 16. Example: 107[16,3] = 1 gives 44, the same as in the first pass.
        fl2 = dicRptData["106"][16, 4] * 20 +
            dicRptData["106"][16, 5] * 21 +
            dicRptData["106"][16, 6] * 22 +
            dicRptData["106"][16, 7] * 23 +
            dicRptData["106"][16, 8] * 24 +
            dicRptData["106"][16, 9] * 25 +
            dicRptData["106"][16, 10] * 26 +
            dicRptData["106"][16, 11] * 27 +
            dicRptData["106"][16, 12] * 28 +
            dicRptData["106"][16, 13] * 29 +
            dicRptData["106"][16, 14] * 30 +
            dicRptData["106"][16, 15] * 31 +
            dicRptData["106"][16, 16] * 32 +
            dicRptData["106"][16, 17] * 33 +
            dicRptData["106"][16, 18] * 34 +
            dicRptData["106"][16, 19] * 35 +
            dicRptData["106"][16, 20] * 36 +
            dicRptData["106"][16, 21] * 37 +
            dicRptData["106"][16, 22] * 38 +
            dicRptData["106"][16, 23] * 39 +
            dicRptData["106"][16, 24] * 40 +
            dicRptData["106"][16, 25] * 41 +
            dicRptData["106"][16, 26] * 42 +
            dicRptData["106"][16, 27] * 43 +
            dicRptData["107"][16, 3] * 44 +
            dicRptData["107"][16, 4] * 45 +
            dicRptData["107"][16, 5] * 46 +
            dicRptData["107"][16, 6] * 47 +
            dicRptData["107"][16, 7] * 48 +
            dicRptData["107"][16, 8] * 49 +
            dicRptData["107"][16, 9] * 50 +
            dicRptData["107"][16, 10] * 51 +
            dicRptData["107"][16, 11] * 52 +
            dicRptData["107"][16, 12] * 53 +
            dicRptData["107"][16, 13] * 54 +
            dicRptData["107"][16, 14] * 55 +
            dicRptData["107"][16, 15] * 56 +
            dicRptData["107"][16, 16] * 57 +
            dicRptData["107"][16, 17] * 58 +
            dicRptData["107"][16, 18] * 59 +
            dicRptData["107"][16, 19] * 60 +
            dicRptData["107"][16, 20] * 61 +
            dicRptData["107"][16, 21] * 62 +
            dicRptData["107"][16, 22] * 63 +
            dicRptData["107"][16, 23] * 64 +
            dicRptData["107"][16, 24] * 65 +
            dicRptData["107"][16, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行16列26" + " <= 表106行16列4 *20+ 表106行16列5 *21+ 表106行16列6 *22+ 表106行16列7 *23+ 表106行16列8 *24+ 表106行16列9 *25+ 表106行16列10 *26+ 表106行16列11 *27+ 表106行16列12 *28+ 表106行16列13 *29+ 表106行16列14 *30+ 表106行16列15 *31+ 表106行16列16 *32+ 表106行16列17 *33+ 表106行16列18 *34+ 表106行16列19 *35+ 表106行16列20 *36+ 表106行16列21 *37+ 表106行16列22 *38+ 表106行16列23 *39+ 表106行16列24 *40+ 表106行16列25 *41+ 表106行16列26 *42+ 表106行16列27 *43+ 表107行16列3 *44+ 表107行16列4 *45+ 表107行16列5 *46+ 表107行16列6 *47+ 表107行16列7 *48+ 表107行16列8 *49+ 表107行16列9 *50+ 表107行16列10 *51+ 表107行16列11 *52+ 表107行16列12 *53+ 表107行16列13 *54+ 表107行16列14 *55+ 表107行16列15 *56+ 表107行16列16 *57+ 表107行16列17 *58+ 表107行16列18 *59+ 表107行16列19 *60+ 表107行16列20 *61+ 表107行16列21 *62+ 表107行16列22 *63+ 表107行16列23 *64+ 表107行16列24 *65+ 表107行16列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.13
        fl1 = dicRptData["107"][17, 26];
        // Row 17. A value just under the cap, such as 117.99 against 118, passes; nothing is
        // rounded before the comparison.
        fl2 = dicRptData["106"][17, 4] * 20 +
            dicRptData["106"][17, 5] * 21 +
            dicRptData["106"][17, 6] * 22 +
            dicRptData["106"][17, 7] * 23 +
            dicRptData["106"][17, 8] * 24 +
            dicRptData["106"][17, 9] * 25 +
            dicRptData["106"][17, 10] * 26 +
            dicRptData["106"][17, 11] * 27 +
            dicRptData["106"][17, 12] * 28 +
            dicRptData["106"][17, 13] * 29 +
            dicRptData["106"][17, 14] * 30 +
            dicRptData["106"][17, 15] * 31 +
            dicRptData["106"][17, 16] * 32 +
            dicRptData["106"][17, 17] * 33 +
            dicRptData["106"][17, 18] * 34 +
            dicRptData["106"][17, 19] * 35 +
            dicRptData["106"][17, 20] * 36 +
            dicRptData["106"][17, 21] * 37 +
            dicRptData["106"][17, 22] * 38 +
            dicRptData["106"][17, 23] * 39 +
            dicRptData["106"][17, 24] * 40 +
            dicRptData["106"][17, 25] * 41 +
            dicRptData["106"][17, 26] * 42 +
            dicRptData["106"][17, 27] * 43 +
            dicRptData["107"][17, 3] * 44 +
            dicRptData["107"][17, 4] * 45 +
            dicRptData["107"][17, 5] * 46 +
            dicRptData["107"][17, 6] * 47 +
            dicRptData["107"][17, 7] * 48 +
            dicRptData["107"][17, 8] * 49 +
            dicRptData["107"][17, 9] * 50 +
            dicRptData["107"][17, 10] * 51 +
            dicRptData["107"][17, 11] * 52 +
            dicRptData["107"][17, 12] * 53 +
            dicRptData["107"][17, 13] * 54 +
            dicRptData["107"][17, 14] * 55 +
            dicRptData["107"][17, 15] * 56 +
            dicRptData["107"][17, 16] * 57 +
            dicRptData["107"][17, 17] * 58 +
            dicRptData["107"][17, 18] * 59 +
            dicRptData["107"][17, 19] * 60 +
            dicRptData["107"][17, 20] * 61 +
            dicRptData["107"][17, 21] * 62 +
            dicRptData["107"][17, 22] * 63 +
            dicRptData["107"][17, 23] * 64 +
            dicRptData["107"][17, 24] * 65 +
            dicRptData["107"][17, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行17列26" + " <= 表106行17列4 *20+ 表106行17列5 *21+ 表106行17列6 *22+ 表106行17列7 *23+ 表106行17列8 *24+ 表106行17列9 *25+ 表106行17列10 *26+ 表106行17列11 *27+ 表106行17列12 *28+ 表106行17列13 *29+ 表106行17列14 *30+ 表106行17列15 *31+ 表106行17列16 *32+ 表106行17列17 *33+ 表106行17列18 *34+ 表106行17列19 *35+ 表106行17列20 *36+ 表106行17列21 *37+ 表106行17列22 *38+ 表106行17列23 *39+ 表106行17列24 *40+ 表106行17列25 *41+ 表106行17列26 *42+ 表106行17列27 *43+ 表107行17列3 *44+ 表107行17列4 *45+ 表107行17列5 *46+ 表107行17列6 *47+ 表107行17列7 *48+ 表107行17列8 *49+ 表107行17列9 *50+ 表107行17列10 *51+ 表107行17列11 *52+ 表107行17列12 *53+ 表107行17列13 *54+ 表107行17列14 *55+ 表107行17列15 *56+ 表107行17列16 *57+ 表107行17列17 *58+ 表107行17列18 *59+ 表107行17列19 *60+ 表107行17列20 *61+ 表107行17列21 *62+ 表107行17列22 *63+ 表107行17列23 *64+ 表107行17列24 *65+ 表107行17列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.14
        fl1 = dicRptData["107"][18, 26];
        // Row 18. Example: 106[18,4] = 1 and 107[18,25] = 1 give a cap of 98 and a floor of 84.
        fl2 = dicRptData["106"][18, 4] * 20 +
            dicRptData["106"][18, 5] * 21 +
            dicRptData["106"][18, 6] * 22 +
            dicRptData["106"][18, 7] * 23 +
            dicRptData["106"][18, 8] * 24 +
            dicRptData["106"][18, 9] * 25 +
            dicRptData["106"][18, 10] * 26 +
            dicRptData["106"][18, 11] * 27 +
            dicRptData["106"][18, 12] * 28 +
            dicRptData["106"][18, 13] * 29 +
            dicRptData["106"][18, 14] * 30 +
            dicRptData["106"][18, 15] * 31 +
            dicRptData["106"][18, 16] * 32 +
            dicRptData["106"][18, 17] * 33 +
            dicRptData["106"][18, 18] * 34 +
            dicRptData["106"][18, 19] * 35 +
            dicRptData["106"][18, 20] * 36 +
            dicRptData["106"][18, 21] * 37 +
            dicRptData["106"][18, 22] * 38 +
            dicRptData["106"][18, 23] * 39 +
            dicRptData["106"][18, 24] * 40 +
            dicRptData["106"][18, 25] * 41 +
            dicRptData["106"][18, 26] * 42 +
            dicRptData["106"][18, 27] * 43 +
            dicRptData["107"][18, 3] * 44 +
            dicRptData["107"][18, 4] * 45 +
            dicRptData["107"][18, 5] * 46 +
            dicRptData["107"][18, 6] * 47 +
            dicRptData["107"][18, 7] * 48 +
            dicRptData["107"][18, 8] * 49 +
            dicRptData["107"][18, 9] * 50 +
            dicRptData["107"][18, 10] * 51 +
            dicRptData["107"][18, 11] * 52 +
            dicRptData["107"][18, 12] * 53 +
            dicRptData["107"][18, 13] * 54 +
            dicRptData["107"][18, 14] * 55 +
            dicRptData["107"][18, 15] * 56 +
            dicRptData["107"][18, 16] * 57 +
            dicRptData["107"][18, 17] * 58 +
            dicRptData["107"][18, 18] * 59 +
            dicRptData["107"][18, 19] * 60 +
            dicRptData["107"][18, 20] * 61 +
            dicRptData["107"][18, 21] * 62 +
            dicRptData["107"][18, 22] * 63 +
            dicRptData["107"][18, 23] * 64 +
            dicRptData["107"][18, 24] * 65 +
            dicRptData["107"][18, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行18列26" + " <= 表106行18列4 *20+ 表106行18列5 *21+ 表106行18列6 *22+ 表106行18列7 *23+ 表106行18列8 *24+ 表106行18列9 *25+ 表106行18列10 *26+ 表106行18列11 *27+ 表106行18列12 *28+ 表106行18列13 *29+ 表106行18列14 *30+ 表106行18列15 *31+ 表106行18列16 *32+ 表106行18列17 *33+ 表106行18列18 *34+ 表106行18列19 *35+ 表106行18列20 *36+ 表106行18列21 *37+ 表106行18列22 *38+ 表106行18列23 *39+ 表106行18列24 *40+ 表106行18列25 *41+ 表106行18列26 *42+ 表106行18列27 *43+ 表107行18列3 *44+ 表107行18列4 *45+ 表107行18列5 *46+ 表107行18列6 *47+ 表107行18列7 *48+ 表107行18列8 *49+ 表107行18列9 *50+ 表107行18列10 *51+ 表107行18列11 *52+ 表107行18列12 *53+ 表107行18列13 *54+ 表107行18列14 *55+ 表107行18列15 *56+ 表107行18列16 *57+ 表107行18列17 *58+ 表107行18列18 *59+ 表107行18列19 *60+ 表107行18列20 *61+ 表107行18列21 *62+ 表107行18列22 *63+ 表107行18列23 *64+ 表107行18列24 *65+ 表107行18列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.15
        fl1 = dicRptData["107"][19, 26];
        // Row 19. Each row is checked on its own; a failure in row 18 does not stop row 19.
        fl2 = dicRptData["106"][19, 4] * 20 +
            dicRptData["106"][19, 5] * 21 +
            dicRptData["106"][19, 6] * 22 +
            dicRptData["106"][19, 7] * 23 +
            dicRptData["106"][19, 8] * 24 +
            dicRptData["106"][19, 9] * 25 +
            dicRptData["106"][19, 10] * 26 +
            dicRptData["106"][19, 11] * 27 +
            dicRptData["106"][19, 12] * 28 +
            dicRptData["106"][19, 13] * 29 +
            dicRptData["106"][19, 14] * 30 +
            dicRptData["106"][19, 15] * 31 +
            dicRptData["106"][19, 16] * 32 +
            dicRptData["106"][19, 17] * 33 +
            dicRptData["106"][19, 18] * 34 +
            dicRptData["106"][19, 19] * 35 +
            dicRptData["106"][19, 20] * 36 +
            dicRptData["106"][19, 21] * 37 +
            dicRptData["106"][19, 22] * 38 +
            dicRptData["106"][19, 23] * 39 +
            dicRptData["106"][19, 24] * 40 +
            dicRptData["106"][19, 25] * 41 +
            dicRptData["106"][19, 26] * 42 +
            dicRptData["106"][19, 27] * 43 +
            dicRptData["107"][19, 3] * 44 +
            dicRptData["107"][19, 4] * 45 +
            dicRptData["107"][19, 5] * 46 +
            dicRptData["107"][19, 6] * 47 +
            dicRptData["107"][19, 7] * 48 +
            dicRptData["107"][19, 8] * 49 +
            dicRptData["107"][19, 9] * 50 +
            dicRptData["107"][19, 10] * 51 +
            dicRptData["107"][19, 11] * 52 +
            dicRptData["107"][19, 12] * 53 +
            dicRptData["107"][19, 13] * 54 +
            dicRptData["107"][19, 14] * 55 +
            dicRptData["107"][19, 15] * 56 +
            dicRptData["107"][19, 16] * 57 +
            dicRptData["107"][19, 17] * 58 +
            dicRptData["107"][19, 18] * 59 +
            dicRptData["107"][19, 19] * 60 +
            dicRptData["107"][19, 20] * 61 +
            dicRptData["107"][19, 21] * 62 +
            dicRptData["107"][19, 22] * 63 +
            dicRptData["107"][19, 23] * 64 +
            dicRptData["107"][19, 24] * 65 +
            dicRptData["107"][19, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行19列26" + " <= 表106行19列4 *20+ 表106行19列5 *21+ 表106行19列6 *22+ 表106行19列7 *23+ 表106行19列8 *24+ 表106行19列9 *25+ 表106行19列10 *26+ 表106行19列11 *27+ 表106行19列12 *28+ 表106行19列13 *29+ 表106行19列14 *30+ 表106行19列15 *31+ 表106行19列16 *32+ 表106行19列17 *33+ 表106行19列18 *34+ 表106行19列19 *35+ 表106行19列20 *36+ 表106行19列21 *37+ 表106行19列22 *38+ 表106行19列23 *39+ 表106行19列24 *40+ 表106行19列25 *41+ 表106行19列26 *42+ 表106行19列27 *43+ 表107行19列3 *44+ 表107行19列4 *45+ 表107行19列5 *46+ 表107行19列6 *47+ 表107行19列7 *48+ 表107行19列8 *49+ 表107行19列9 *50+ 表107行19列10 *51+ 表107行19列11 *52+ 表107行19列12 *53+ 表107行19列13 *54+ 表107行19列14 *55+ 表107行19列15 *56+ 表107行19列16 *57+ 表107行19列17 *58+ 表107行19列18 *59+ 表107行19列19 *60+ 表107行19列20 *61+ 表107行19列21 *62+ 表107行19列22 *63+ 表107行19列23 *64+ 表107行19列24 *65+ 表107行19列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.16
        fl1 = dicRptData["107"][20, 26];
        // Row 20. Example: 107[20,24] = 3 gives 3·65 = 195 in both passes.
        fl2 = dicRptData["106"][20, 4] * 20 +
            dicRptData["106"][20, 5] * 21 +
            dicRptData["106"][20, 6] * 22 +
            dicRptData["106"][20, 7] * 23 +
            dicRptData["106"][20, 8] * 24 +
            dicRptData["106"][20, 9] * 25 +
            dicRptData["106"][20, 10] * 26 +
            dicRptData["106"][20, 11] * 27 +
            dicRptData["106"][20, 12] * 28 +
            dicRptData["106"][20, 13] * 29 +
            dicRptData["106"][20, 14] * 30 +
            dicRptData["106"][20, 15] * 31 +
            dicRptData["106"][20, 16] * 32 +
            dicRptData["106"][20, 17] * 33 +
            dicRptData["106"][20, 18] * 34 +
            dicRptData["106"][20, 19] * 35 +
            dicRptData["106"][20, 20] * 36 +
            dicRptData["106"][20, 21] * 37 +
            dicRptData["106"][20, 22] * 38 +
            dicRptData["106"][20, 23] * 39 +
            dicRptData["106"][20, 24] * 40 +
            dicRptData["106"][20, 25] * 41 +
            dicRptData["106"][20, 26] * 42 +
            dicRptData["106"][20, 27] * 43 +
            dicRptData["107"][20, 3] * 44 +
            dicRptData["107"][20, 4] * 45 +
            dicRptData["107"][20, 5] * 46 +
            dicRptData["107"][20, 6] * 47 +
            dicRptData["107"][20, 7] * 48 +
            dicRptData["107"][20, 8] * 49 +
            dicRptData["107"][20, 9] * 50 +
            dicRptData["107"][20, 10] * 51 +
            dicRptData["107"][20, 11] * 52 +
            dicRptData["107"][20, 12] * 53 +
            dicRptData["107"][20, 13] * 54 +
            dicRptData["107"][20, 14] * 55 +
            dicRptData["107"][20, 15] * 56 +
            dicRptData["107"][20, 16] * 57 +
            dicRptData["107"][20, 17] * 58 +
            dicRptData["107"][20, 18] * 59 +
            dicRptData["107"][20, 19] * 60 +
            dicRptData["107"][20, 20] * 61 +
            dicRptData["107"][20, 21] * 62 +
            dicRptData["107"][20, 22] * 63 +
            dicRptData["107"][20, 23] * 64 +
            dicRptData["107"][20, 24] * 65 +
            dicRptData["107"][20, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行20列26" + " <= 表106行20列4 *20+ 表106行20列5 *21+ 表106行20列6 *22+ 表106行20列7 *23+ 表106行20列8 *24+ 表106行20列9 *25+ 表106行20列10 *26+ 表106行20列11 *27+ 表106行20列12 *28+ 表106行20列13 *29+ 表106行20列14 *30+ 表106行20列15 *31+ 表106行20列16 *32+ 表106行20列17 *33+ 表106行20列18 *34+ 表106行20列19 *35+ 表106行20列20 *36+ 表106行20列21 *37+ 表106行20列22 *38+ 表106行20列23 *39+ 表106行20列24 *40+ 表106行20列25 *41+ 表106行20列26 *42+ 表106行20列27 *43+ 表107行20列3 *44+ 表107行20列4 *45+ 表107行20列5 *46+ 表107行20列6 *47+ 表107行20列7 *48+ 表107行20列8 *49+ 表107行20列9 *50+ 表107行20列10 *51+ 表107行20列11 *52+ 表107行20列12 *53+ 表107行20列13 *54+ 表107行20列14 *55+ 表107行20列15 *56+ 表107行20列16 *57+ 表107行20列17 *58+ 表107行20列18 *59+ 表107行20列19 *60+ 表107行20列20 *61+ 表107行20列21 *62+ 表107行20列22 *63+ 表107行20列23 *64+ 表107行20列24 *65+ 表107行20列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.17
        fl1 = dicRptData["107"][21, 26];
        // Row 21. Example: 106[21,4] = 10 gives a cap of 200 and a floor of 180, a window 20 wide.
        fl2 = dicRptData["106"][21, 4] * 20 +
            dicRptData["106"][21, 5] * 21 +
            dicRptData["106"][21, 6] * 22 +
            dicRptData["106"][21, 7] * 23 +
            dicRptData["106"][21, 8] * 24 +
            dicRptData["106"][21, 9] * 25 +
            dicRptData["106"][21, 10] * 26 +
            dicRptData["106"][21, 11] * 27 +
            dicRptData["106"][21, 12] * 28 +
            dicRptData["106"][21, 13] * 29 +
            dicRptData["106"][21, 14] * 30 +
            dicRptData["106"][21, 15] * 31 +
            dicRptData["106"][21, 16] * 32 +
            dicRptData["106"][21, 17] * 33 +
            dicRptData["106"][21, 18] * 34 +
            dicRptData["106"][21, 19] * 35 +
            dicRptData["106"][21, 20] * 36 +
            dicRptData["106"][21, 21] * 37 +
            dicRptData["106"][21, 22] * 38 +
            dicRptData["106"][21, 23] * 39 +
            dicRptData["106"][21, 24] * 40 +
            dicRptData["106"][21, 25] * 41 +
            dicRptData["106"][21, 26] * 42 +
            dicRptData["106"][21, 27] * 43 +
            dicRptData["107"][21, 3] * 44 +
            dicRptData["107"][21, 4] * 45 +
            dicRptData["107"][21, 5] * 46 +
            dicRptData["107"][21, 6] * 47 +
            dicRptData["107"][21, 7] * 48 +
            dicRptData["107"][21, 8] * 49 +
            dicRptData["107"][21, 9] * 50 +
            dicRptData["107"][21, 10] * 51 +
            dicRptData["107"][21, 11] * 52 +
            dicRptData["107"][21, 12] * 53 +
            dicRptData["107"][21, 13] * 54 +
            dicRptData["107"][21, 14] * 55 +
            dicRptData["107"][21, 15] * 56 +
            dicRptData["107"][21, 16] * 57 +
            dicRptData["107"][21, 17] * 58 +
            dicRptData["107"][21, 18] * 59 +
            dicRptData["107"][21, 19] * 60 +
            dicRptData["107"][21, 20] * 61 +
            dicRptData["107"][21, 21] * 62 +
            dicRptData["107"][21, 22] * 63 +
            dicRptData["107"][21, 23] * 64 +
            dicRptData["107"][21, 24] * 65 +
            dicRptData["107"][21, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行21列26" + " <= 表106行21列4 *20+ 表106行21列5 *21+ 表106行21列6 *22+ 表106行21列7 *23+ 表106行21列8 *24+ 表106行21列9 *25+ 表106行21列10 *26+ 表106行21列11 *27+ 表106行21列12 *28+ 表106行21列13 *29+ 表106行21列14 *30+ 表106行21列15 *31+ 表106行21列16 *32+ 表106行21列17 *33+ 表106行21列18 *34+ 表106行21列19 *35+ 表106行21列20 *36+ 表106行21列21 *37+ 表106行21列22 *38+ 表106行21列23 *39+ 表106行21列24 *40+ 表106行21列25 *41+ 表106行21列26 *42+ 表106行21列27 *43+ 表107行21列3 *44+ 表107行21列4 *45+ 表107行21列5 *46+ 表107行21列6 *47+ 表107行21列7 *48+ 表107行21列8 *49+ 表107行21列9 *50+ 表107行21列10 *51+ 表107行21列11 *52+ 表107行21列12 *53+ 表107行21列13 *54+ 表107行21列14 *55+ 表107行21列15 *56+ 表107行21列16 *57+ 表107行21列17 *58+ 表107行21列18 *59+ 表107行21列19 *60+ 表107行21列20 *61+ 表107行21列21 *62+ 表107行21列22 *63+ 表107行21列23 *64+ 表107行21列24 *65+ 表107行21列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.18
        fl1 = dicRptData["107"][22, 26];
        // Row 22. After "<=" the label lists 47 weighted terms, so a failure here adds a long line
        // to the result.
        fl2 = dicRptData["106"][22, 4] * 20 +
            dicRptData["106"][22, 5] * 21 +
            dicRptData["106"][22, 6] * 22 +
            dicRptData["106"][22, 7] * 23 +
            dicRptData["106"][22, 8] * 24 +
            dicRptData["106"][22, 9] * 25 +
            dicRptData["106"][22, 10] * 26 +
            dicRptData["106"][22, 11] * 27 +
            dicRptData["106"][22, 12] * 28 +
            dicRptData["106"][22, 13] * 29 +
            dicRptData["106"][22, 14] * 30 +
            dicRptData["106"][22, 15] * 31 +
            dicRptData["106"][22, 16] * 32 +
            dicRptData["106"][22, 17] * 33 +
            dicRptData["106"][22, 18] * 34 +
            dicRptData["106"][22, 19] * 35 +
            dicRptData["106"][22, 20] * 36 +
            dicRptData["106"][22, 21] * 37 +
            dicRptData["106"][22, 22] * 38 +
            dicRptData["106"][22, 23] * 39 +
            dicRptData["106"][22, 24] * 40 +
            dicRptData["106"][22, 25] * 41 +
            dicRptData["106"][22, 26] * 42 +
            dicRptData["106"][22, 27] * 43 +
            dicRptData["107"][22, 3] * 44 +
            dicRptData["107"][22, 4] * 45 +
            dicRptData["107"][22, 5] * 46 +
            dicRptData["107"][22, 6] * 47 +
            dicRptData["107"][22, 7] * 48 +
            dicRptData["107"][22, 8] * 49 +
            dicRptData["107"][22, 9] * 50 +
            dicRptData["107"][22, 10] * 51 +
            dicRptData["107"][22, 11] * 52 +
            dicRptData["107"][22, 12] * 53 +
            dicRptData["107"][22, 13] * 54 +
            dicRptData["107"][22, 14] * 55 +
            dicRptData["107"][22, 15] * 56 +
            dicRptData["107"][22, 16] * 57 +
            dicRptData["107"][22, 17] * 58 +
            dicRptData["107"][22, 18] * 59 +
            dicRptData["107"][22, 19] * 60 +
            dicRptData["107"][22, 20] * 61 +
            dicRptData["107"][22, 21] * 62 +
            dicRptData["107"][22, 22] * 63 +
            dicRptData["107"][22, 23] * 64 +
            dicRptData["107"][22, 24] * 65 +
            dicRptData["107"][22, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行22列26" + " <= 表106行22列4 *20+ 表106行22列5 *21+ 表106行22列6 *22+ 表106行22列7 *23+ 表106行22列8 *24+ 表106行22列9 *25+ 表106行22列10 *26+ 表106行22列11 *27+ 表106行22列12 *28+ 表106行22列13 *29+ 表106行22列14 *30+ 表106行22列15 *31+ 表106行22列16 *32+ 表106行22列17 *33+ 表106行22列18 *34+ 表106行22列19 *35+ 表106行22列20 *36+ 表106行22列21 *37+ 表106行22列22 *38+ 表106行22列23 *39+ 表106行22列24 *40+ 表106行22列25 *41+ 表106行22列26 *42+ 表106行22列27 *43+ 表107行22列3 *44+ 表107行22列4 *45+ 表107行22列5 *46+ 表107行22列6 *47+ 表107行22列7 *48+ 表107行22列8 *49+ 表107行22列9 *50+ 表107行22列10 *51+ 表107行22列11 *52+ 表107行22列12 *53+ 表107行22列13 *54+ 表107行22列14 *55+ 表107行22列15 *56+ 表107行22列16 *57+ 表107行22列17 *58+ 表107行22列18 *59+ 表107行22列19 *60+ 表107行22列20 *61+ 表107行22列21 *62+ 表107行22列22 *63+ 表107行22列23 *64+ 表107行22列24 *65+ 表107行22列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.19
        fl1 = dicRptData["107"][23, 26];
        // Row 23. Example: 107[23,25] = 2 gives a cap of 156, so a stored 160 fails with
        // "(160<=156)".
        fl2 = dicRptData["106"][23, 4] * 20 +
            dicRptData["106"][23, 5] * 21 +
            dicRptData["106"][23, 6] * 22 +
            dicRptData["106"][23, 7] * 23 +
            dicRptData["106"][23, 8] * 24 +
            dicRptData["106"][23, 9] * 25 +
            dicRptData["106"][23, 10] * 26 +
            dicRptData["106"][23, 11] * 27 +
            dicRptData["106"][23, 12] * 28 +
            dicRptData["106"][23, 13] * 29 +
            dicRptData["106"][23, 14] * 30 +
            dicRptData["106"][23, 15] * 31 +
            dicRptData["106"][23, 16] * 32 +
            dicRptData["106"][23, 17] * 33 +
            dicRptData["106"][23, 18] * 34 +
            dicRptData["106"][23, 19] * 35 +
            dicRptData["106"][23, 20] * 36 +
            dicRptData["106"][23, 21] * 37 +
            dicRptData["106"][23, 22] * 38 +
            dicRptData["106"][23, 23] * 39 +
            dicRptData["106"][23, 24] * 40 +
            dicRptData["106"][23, 25] * 41 +
            dicRptData["106"][23, 26] * 42 +
            dicRptData["106"][23, 27] * 43 +
            dicRptData["107"][23, 3] * 44 +
            dicRptData["107"][23, 4] * 45 +
            dicRptData["107"][23, 5] * 46 +
            dicRptData["107"][23, 6] * 47 +
            dicRptData["107"][23, 7] * 48 +
            dicRptData["107"][23, 8] * 49 +
            dicRptData["107"][23, 9] * 50 +
            dicRptData["107"][23, 10] * 51 +
            dicRptData["107"][23, 11] * 52 +
            dicRptData["107"][23, 12] * 53 +
            dicRptData["107"][23, 13] * 54 +
            dicRptData["107"][23, 14] * 55 +
            dicRptData["107"][23, 15] * 56 +
            dicRptData["107"][23, 16] * 57 +
            dicRptData["107"][23, 17] * 58 +
            dicRptData["107"][23, 18] * 59 +
            dicRptData["107"][23, 19] * 60 +
            dicRptData["107"][23, 20] * 61 +
            dicRptData["107"][23, 21] * 62 +
            dicRptData["107"][23, 22] * 63 +
            dicRptData["107"][23, 23] * 64 +
            dicRptData["107"][23, 24] * 65 +
            dicRptData["107"][23, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行23列26" + " <= 表106行23列4 *20+ 表106行23列5 *21+ 表106行23列6 *22+ 表106行23列7 *23+ 表106行23列8 *24+ 表106行23列9 *25+ 表106行23列10 *26+ 表106行23列11 *27+ 表106行23列12 *28+ 表106行23列13 *29+ 表106行23列14 *30+ 表106行23列15 *31+ 表106行23列16 *32+ 表106行23列17 *33+ 表106行23列18 *34+ 表106行23列19 *35+ 表106行23列20 *36+ 表106行23列21 *37+ 表106行23列22 *38+ 表106行23列23 *39+ 表106行23列24 *40+ 表106行23列25 *41+ 表106行23列26 *42+ 表106行23列27 *43+ 表107行23列3 *44+ 表107行23列4 *45+ 表107行23列5 *46+ 表107行23列6 *47+ 表107行23列7 *48+ 表107行23列8 *49+ 表107行23列9 *50+ 表107行23列10 *51+ 表107行23列11 *52+ 表107行23列12 *53+ 表107行23列13 *54+ 表107行23列14 *55+ 表107行23列15 *56+ 表107行23列16 *57+ 表107行23列17 *58+ 表107行23列18 *59+ 表107行23列19 *60+ 表107行23列20 *61+ 表107行23列21 *62+ 表107行23列22 *63+ 表107行23列23 *64+ 表107行23列24 *65+ 表107行23列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.20
        fl1 = dicRptData["107"][24, 26];
        // Row 24. Example: 106[24,6] = 1 gives 22 in both passes.
        fl2 = dicRptData["106"][24, 4] * 20 +
            dicRptData["106"][24, 5] * 21 +
            dicRptData["106"][24, 6] * 22 +
            dicRptData["106"][24, 7] * 23 +
            dicRptData["106"][24, 8] * 24 +
            dicRptData["106"][24, 9] * 25 +
            dicRptData["106"][24, 10] * 26 +
            dicRptData["106"][24, 11] * 27 +
            dicRptData["106"][24, 12] * 28 +
            dicRptData["106"][24, 13] * 29 +
            dicRptData["106"][24, 14] * 30 +
            dicRptData["106"][24, 15] * 31 +
            dicRptData["106"][24, 16] * 32 +
            dicRptData["106"][24, 17] * 33 +
            dicRptData["106"][24, 18] * 34 +
            dicRptData["106"][24, 19] * 35 +
            dicRptData["106"][24, 20] * 36 +
            dicRptData["106"][24, 21] * 37 +
            dicRptData["106"][24, 22] * 38 +
            dicRptData["106"][24, 23] * 39 +
            dicRptData["106"][24, 24] * 40 +
            dicRptData["106"][24, 25] * 41 +
            dicRptData["106"][24, 26] * 42 +
            dicRptData["106"][24, 27] * 43 +
            dicRptData["107"][24, 3] * 44 +
            dicRptData["107"][24, 4] * 45 +
            dicRptData["107"][24, 5] * 46 +
            dicRptData["107"][24, 6] * 47 +
            dicRptData["107"][24, 7] * 48 +
            dicRptData["107"][24, 8] * 49 +
            dicRptData["107"][24, 9] * 50 +
            dicRptData["107"][24, 10] * 51 +
            dicRptData["107"][24, 11] * 52 +
            dicRptData["107"][24, 12] * 53 +
            dicRptData["107"][24, 13] * 54 +
            dicRptData["107"][24, 14] * 55 +
            dicRptData["107"][24, 15] * 56 +
            dicRptData["107"][24, 16] * 57 +
            dicRptData["107"][24, 17] * 58 +
            dicRptData["107"][24, 18] * 59 +
            dicRptData["107"][24, 19] * 60 +
            dicRptData["107"][24, 20] * 61 +
            dicRptData["107"][24, 21] * 62 +
            dicRptData["107"][24, 22] * 63 +
            dicRptData["107"][24, 23] * 64 +
            dicRptData["107"][24, 24] * 65 +
            dicRptData["107"][24, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行24列26" + " <= 表106行24列4 *20+ 表106行24列5 *21+ 表106行24列6 *22+ 表106行24列7 *23+ 表106行24列8 *24+ 表106行24列9 *25+ 表106行24列10 *26+ 表106行24列11 *27+ 表106行24列12 *28+ 表106行24列13 *29+ 表106行24列14 *30+ 表106行24列15 *31+ 表106行24列16 *32+ 表106行24列17 *33+ 表106行24列18 *34+ 表106行24列19 *35+ 表106行24列20 *36+ 表106行24列21 *37+ 表106行24列22 *38+ 表106行24列23 *39+ 表106行24列24 *40+ 表106行24列25 *41+ 表106行24列26 *42+ 表106行24列27 *43+ 表107行24列3 *44+ 表107行24列4 *45+ 表107行24列5 *46+ 表107行24列6 *47+ 表107行24列7 *48+ 表107行24列8 *49+ 表107行24列9 *50+ 表107行24列10 *51+ 表107行24列11 *52+ 表107行24列12 *53+ 表107行24列13 *54+ 表107行24列14 *55+ 表107行24列15 *56+ 表107行24列16 *57+ 表107行24列17 *58+ 表107行24列18 *59+ 表107行24列19 *60+ 表107行24列20 *61+ 表107行24列21 *62+ 表107行24列22 *63+ 表107行24列23 *64+ 表107行24列24 *65+ 表107行24列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }

        //错误5.21
        fl1 = dicRptData["107"][25, 26];
        // Row 25 is the last check of the method. Its result is the final possible line in the
        // returned text.
        fl2 = dicRptData["106"][25, 4] * 20 +
            dicRptData["106"][25, 5] * 21 +
            dicRptData["106"][25, 6] * 22 +
            dicRptData["106"][25, 7] * 23 +
            dicRptData["106"][25, 8] * 24 +
            dicRptData["106"][25, 9] * 25 +
            dicRptData["106"][25, 10] * 26 +
            dicRptData["106"][25, 11] * 27 +
            dicRptData["106"][25, 12] * 28 +
            dicRptData["106"][25, 13] * 29 +
            dicRptData["106"][25, 14] * 30 +
            dicRptData["106"][25, 15] * 31 +
            dicRptData["106"][25, 16] * 32 +
            dicRptData["106"][25, 17] * 33 +
            dicRptData["106"][25, 18] * 34 +
            dicRptData["106"][25, 19] * 35 +
            dicRptData["106"][25, 20] * 36 +
            dicRptData["106"][25, 21] * 37 +
            dicRptData["106"][25, 22] * 38 +
            dicRptData["106"][25, 23] * 39 +
            dicRptData["106"][25, 24] * 40 +
            dicRptData["106"][25, 25] * 41 +
            dicRptData["106"][25, 26] * 42 +
            dicRptData["106"][25, 27] * 43 +
            dicRptData["107"][25, 3] * 44 +
            dicRptData["107"][25, 4] * 45 +
            dicRptData["107"][25, 5] * 46 +
            dicRptData["107"][25, 6] * 47 +
            dicRptData["107"][25, 7] * 48 +
            dicRptData["107"][25, 8] * 49 +
            dicRptData["107"][25, 9] * 50 +
            dicRptData["107"][25, 10] * 51 +
            dicRptData["107"][25, 11] * 52 +
            dicRptData["107"][25, 12] * 53 +
            dicRptData["107"][25, 13] * 54 +
            dicRptData["107"][25, 14] * 55 +
            dicRptData["107"][25, 15] * 56 +
            dicRptData["107"][25, 16] * 57 +
            dicRptData["107"][25, 17] * 58 +
            dicRptData["107"][25, 18] * 59 +
            dicRptData["107"][25, 19] * 60 +
            dicRptData["107"][25, 20] * 61 +
            dicRptData["107"][25, 21] * 62 +
            dicRptData["107"][25, 22] * 63 +
            dicRptData["107"][25, 23] * 64 +
            dicRptData["107"][25, 24] * 65 +
            dicRptData["107"][25, 25] * 78;
        if (!(fl1 <= fl2))
        {
            strDescription = strDescription + " 表107行25列26" + " <= 表106行25列4 *20+ 表106行25列5 *21+ 表106行25列6 *22+ 表106行25列7 *23+ 表106行25列8 *24+ 表106行25列9 *25+ 表106行25列10 *26+ 表106行25列11 *27+ 表106行25列12 *28+ 表106行25列13 *29+ 表106行25列14 *30+ 表106行25列15 *31+ 表106行25列16 *32+ 表106行25列17 *33+ 表106行25列18 *34+ 表106行25列19 *35+ 表106行25列20 *36+ 表106行25列21 *37+ 表106行25列22 *38+ 表106行25列23 *39+ 表106行25列24 *40+ 表106行25列25 *41+ 表106行25列26 *42+ 表106行25列27 *43+ 表107行25列3 *44+ 表107行25列4 *45+ 表107行25列5 *46+ 表107行25列6 *47+ 表107行25列7 *48+ 表107行25列8 *49+ 表107行25列9 *50+ 表107行25列10 *51+ 表107行25列11 *52+ 表107行25列12 *53+ 表107行25列13 *54+ 表107行25列14 *55+ 表107行25列15 *56+ 表107行25列16 *57+ 表107行25列17 *58+ 表107行25列18 *59+ 表107行25列19 *60+ 表107行25列20 *61+ 表107行25列21 *62+ 表107行25列22 *63+ 表107行25列23 *64+ 表107行25列24 *65+ 表107行25列25 *78" + "(" + fl1.ToString() + "<=" + fl2.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated text. It is empty when all 139 checks pass and otherwise holds
        // one CR LF terminated line per failure, in check order. It is never null.
        return strDescription;
    }
}
