/*
 * Checks a set of report tables, each a decimal grid stored under a table key, against two
 * families of equalities and collects one readable line for every check that fails. The single
 * method first compares column 3 of table "30", rows 5 to 31, with column 3 of table "9" one row
 * further down. It then checks that each of those same table "30" cells equals the sum of that
 * row's table "30" columns 4 to 27 plus table "31" columns 3 to 25. The caller's dictionary is
 * only read, never written. The result is an empty string when every check holds.
 */
using System.Collections.Generic;


public partial class formulaClac {

    /// <summary>
    /// Runs 54 checks in a fixed order and never stops early, so the caller gets every mismatch in
    /// one string. Keys "9", "30" and "31" must exist, or the Dictionary indexer throws
    /// KeyNotFoundException. Table "9" must accept row index 32, table "30" row 31 and column 27,
    /// and table "31" row 31 and column 25. Otherwise an IndexOutOfRangeException ends the call. A
    /// null dictionary, or a null array under one of these keys, throws NullReferenceException on
    /// its first read.
    /// </summary>
    public string checkW2350(Dictionary<string, decimal[,]> dicRptData) {

        // Accumulates failure lines by concatenation. It starts empty, so a fully consistent set
        // of tables returns string.Empty, which is the pass result.
        string strError = string.Empty;

        // Holds the left-hand side of whichever check is running, which is a table "30" column 3
        // cell in all 54 checks. The initial zero is overwritten before its first read, so it
        // never reaches a comparison.
        decimal decRow1 = 0;

        // Holds the right-hand side: one table "9" cell in the first 27 checks and a 47-cell sum
        // in the last 27. It is reused across checks, so each block must assign it before its
        // comparison, or that comparison would see the previous block's value.
        decimal decRow2 = 0;

        // First cross-table check: table "30" row 5 is paired with table "9" row 6, both in column
        // 3. This one-row offset holds through the whole group, ending with table "30" row 31
        // against table "9" row 32. Table "9" therefore needs one more row than table "30".
        decRow1 = dicRptData["30"][5, 3];

        decRow2 = dicRptData["9"][6, 3];

        // The comparison is exact decimal equality with no tolerance. 12.50 and 12.5 compare equal
        // because decimal equality ignores trailing zeros, but 12.50 against 12.49 fails. A zero
        // on both sides passes, so cells stored as zero never raise an error here.
        if (decRow1 != decRow2) {

            // Each failure line starts with a space and names both cells with table, row and
            // column labels that use the same numbers as the indexes above. It then shows the two
            // values in parentheses joined by "==" and ends with CRLF. For example, 120 against
            // 118 gives " 表30行5列3 = 表9行6列3 (120==118)" and a line break. The numbers come from
            // decimal.ToString() under the current culture, so the decimal separator follows the
            // thread's culture.
            strError += " 表30行5列3 = 表9行6列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 6 of table "30" against row 7 of table "9". This runs even when the previous check
        // failed, because nothing returns early. With both rows wrong, the result holds two lines
        // in row order.
        decRow1 = dicRptData["30"][6, 3];

        decRow2 = dicRptData["9"][7, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行6列3 = 表9行7列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 7 against row 8. Worked case: table "30" [7,3] = 0 and table "9" [8,3] = 5 append a
        // line ending "(0==5)". Inside the parentheses the table "30" value always comes first and
        // the table "9" value second.
        decRow1 = dicRptData["30"][7, 3];

        decRow2 = dicRptData["9"][8, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行7列3 = 表9行8列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 8 against row 9. The label text in each message is written out by hand. When an
        // index in an assignment changes, the matching message string must be changed too, or the
        // report will name the wrong cell.
        decRow1 = dicRptData["30"][8, 3];

        decRow2 = dicRptData["9"][9, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行8列3 = 表9行9列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 9 against row 10. Both keys were already looked up in the first check, and a missing
        // key would have thrown there. By this point both tables are known to exist, and only the
        // array bounds can still fail.
        decRow1 = dicRptData["30"][9, 3];

        decRow2 = dicRptData["9"][10, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行9列3 = 表9行10列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 10 against row 11. Only column 3 is compared in this group, and no other column of
        // table "9" is read anywhere in the method.
        decRow1 = dicRptData["30"][10, 3];

        decRow2 = dicRptData["9"][11, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行10列3 = 表9行11列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 11 against row 12. Negative values are compared the same way as positive ones, so -3
        // against 3 fails and both values appear in the message with their signs.
        decRow1 = dicRptData["30"][11, 3];

        decRow2 = dicRptData["9"][12, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行11列3 = 表9行12列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 12 against row 13. decRow1 and decRow2 are both reassigned at the start of every
        // block, so no value from this check can carry into the next one. This holds as long as
        // each block assigns both variables before its if.
        decRow1 = dicRptData["30"][12, 3];

        decRow2 = dicRptData["9"][13, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行12列3 = 表9行13列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 13 against row 14. The pairing is purely positional. Inserting a row into either
        // table without shifting these indexes would make every later check in this group compare
        // mismatched rows.
        decRow1 = dicRptData["30"][13, 3];

        decRow2 = dicRptData["9"][14, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行13列3 = 表9行14列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 14 against row 15. A difference of any size, even 0.0000000001, produces a failure
        // line, because nothing is rounded before the comparison.
        decRow1 = dicRptData["30"][14, 3];

        decRow2 = dicRptData["9"][15, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行14列3 = 表9行15列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 15 against row 16. Example that passes: 3400.00 in both cells adds nothing to
        // strError, and control falls through to the next pair.
        decRow1 = dicRptData["30"][15, 3];

        decRow2 = dicRptData["9"][16, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行15列3 = 表9行16列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 16 against row 17. Each block is self-contained. Deleting one removes exactly one
        // check and changes no indexes in the others.
        decRow1 = dicRptData["30"][16, 3];

        decRow2 = dicRptData["9"][17, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行16列3 = 表9行17列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 17 against row 18. Table "9" rows 0 to 5 and table "30" rows 0 to 4 are never read
        // in this group, so values stored there cannot cause a failure.
        decRow1 = dicRptData["30"][17, 3];

        decRow2 = dicRptData["9"][18, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行17列3 = 表9行18列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 18 against row 19. The second number in the message is the table "9" value. If table
        // "30" holds 50 and table "9" holds 55, the text reads "(50==55)", which shows which side
        // is larger.
        decRow1 = dicRptData["30"][18, 3];

        decRow2 = dicRptData["9"][19, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行18列3 = 表9行19列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 19 against row 20. Every cell access goes through the dictionary indexer again
        // instead of a cached array, so each check does two key lookups and two array reads.
        decRow1 = dicRptData["30"][19, 3];

        decRow2 = dicRptData["9"][20, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行19列3 = 表9行20列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 20 against row 21. The column index is 3 on both sides throughout this group. Only
        // the row index differs, always by exactly one.
        decRow1 = dicRptData["30"][20, 3];

        decRow2 = dicRptData["9"][21, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行20列3 = 表9行21列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 21 against row 22. A failure here does not stop the row-sum check for table "30" row
        // 21 further down. The same cell can therefore appear in two failure lines, once in each
        // group.
        decRow1 = dicRptData["30"][21, 3];

        decRow2 = dicRptData["9"][22, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行21列3 = 表9行22列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 22 against row 23. The method writes nothing back to dicRptData. A mismatch is only
        // reported, and the caller decides what to do with the returned text.
        decRow1 = dicRptData["30"][22, 3];

        decRow2 = dicRptData["9"][23, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行22列3 = 表9行23列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 23 against row 24. Every line in the result ends with CRLF, including the last.
        // Splitting the result on "\r\n" therefore yields one entry per failure plus a trailing
        // empty entry.
        decRow1 = dicRptData["30"][23, 3];

        decRow2 = dicRptData["9"][24, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行23列3 = 表9行24列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 24 against row 25. Each message begins with a single space, so code that matches on
        // message text has to allow for that leading blank.
        decRow1 = dicRptData["30"][24, 3];

        decRow2 = dicRptData["9"][25, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行24列3 = 表9行25列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 25 against row 26. If "9" mapped to a null array, the very first read of table "9"
        // would have thrown NullReferenceException. Reaching this check means that array is
        // present.
        decRow1 = dicRptData["30"][25, 3];

        decRow2 = dicRptData["9"][26, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行25列3 = 表9行26列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 26 against row 27. Both cells are decimals, so values such as 0.1 are held exactly
        // and compare equal when they hold the same value, unlike binary floating point.
        decRow1 = dicRptData["30"][26, 3];

        decRow2 = dicRptData["9"][27, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行26列3 = 表9行27列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 27 against row 28. Messages from this group show one cell on each side of "=".
        // Row-sum messages list every term in parentheses, which tells the two kinds of failure
        // apart in the result.
        decRow1 = dicRptData["30"][27, 3];

        decRow2 = dicRptData["9"][28, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行27列3 = 表9行28列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 28 against row 29. A value placed one row off in either table would usually fail two
        // neighbouring pairs, because each pair is checked on its own.
        decRow1 = dicRptData["30"][28, 3];

        decRow2 = dicRptData["9"][29, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行28列3 = 表9行29列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 29 against row 30. The comparison ignores scale but ToString keeps it, so a failing
        // pair such as 7.10 and 7.2 prints as "(7.10==7.2)".
        decRow1 = dicRptData["30"][29, 3];

        decRow2 = dicRptData["9"][30, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行29列3 = 表9行30列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Row 30 against row 31. Reading table "9" row 31 needs at least 32 rows in that array,
        // and the next block raises the need to 33.
        decRow1 = dicRptData["30"][30, 3];

        decRow2 = dicRptData["9"][31, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行30列3 = 表9行31列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // Last pair of the first group: table "30" row 31 against table "9" row 32, the highest
        // table "9" row read. An array for "9" with only 32 rows fails here with
        // IndexOutOfRangeException after 26 checks have already run. Their collected text is lost,
        // because the exception skips the return.
        decRow1 = dicRptData["30"][31, 3];

        decRow2 = dicRptData["9"][32, 3];

        if (decRow1 != decRow2) {

            strError += " 表30行31列3 = 表9行32列3 (" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }


        // The second group starts here. The same table "30" column 3 cell of row 5 is now checked
        // as a row total. The right side adds table "30" columns 4 to 27 (24 cells) and table "31"
        // columns 3 to 25 (23 cells) of the same row.
        decRow1 = dicRptData["30"][5, 3];

        // Worked case: table "30" columns 4 to 27 add up to 60 and table "31" columns 3 to 25 add
        // up to 40. decRow2 is then 100, and a column 3 value of 100 passes. With the table "31"
        // part at 39 instead, decRow2 is 99 and the failure line ends "(100==99)". Decimal
        // addition is checked, so a total beyond the decimal range throws OverflowException rather
        // than wrapping.
        decRow2 = dicRptData["30"][5, 4] + dicRptData["30"][5, 5] + dicRptData["30"][5, 6] + dicRptData["30"][5, 7] + dicRptData["30"][5, 8] + dicRptData["30"][5, 9] + dicRptData["30"][5, 10] + dicRptData["30"][5, 11] + dicRptData["30"][5, 12] + dicRptData["30"][5, 13] + dicRptData["30"][5, 14] + dicRptData["30"][5, 15] + dicRptData["30"][5, 16] + dicRptData["30"][5, 17] + dicRptData["30"][5, 18] + dicRptData["30"][5, 19] + dicRptData["30"][5, 20] + dicRptData["30"][5, 21] + dicRptData["30"][5, 22] + dicRptData["30"][5, 23] + dicRptData["30"][5, 24] + dicRptData["30"][5, 25] + dicRptData["30"][5, 26] + dicRptData["30"][5, 27] + (dicRptData["31"][5, 3] + dicRptData["31"][5, 4] + dicRptData["31"][5, 5] + dicRptData["31"][5, 6] + dicRptData["31"][5, 7] + dicRptData["31"][5, 8] + dicRptData["31"][5, 9] + dicRptData["31"][5, 10] + dicRptData["31"][5, 11] + dicRptData["31"][5, 12] + dicRptData["31"][5, 13] + dicRptData["31"][5, 14] + dicRptData["31"][5, 15] + dicRptData["31"][5, 16] + dicRptData["31"][5, 17] + dicRptData["31"][5, 18] + dicRptData["31"][5, 19] + dicRptData["31"][5, 20] + dicRptData["31"][5, 21] + dicRptData["31"][5, 22] + dicRptData["31"][5, 23] + dicRptData["31"][5, 24] + dicRptData["31"][5, 25]);

        // Table "31" column 3 is in the sum, but table "30" column 3 is not, because it is the
        // left-hand side. Adding it would put the total on both sides, and the check would then
        // pass only when all the other cells summed to zero.
        if (decRow1 != decRow2) {

            // The failure text spells out all 47 terms: the table "30" terms in the first
            // parentheses, then the table "31" terms after "+(", then the two values with no space
            // before them. This list is written by hand and must be kept in step with the sum
            // above whenever a column is added or removed.
            strError += " 表30行5列3 =( 表30行5列4 + 表30行5列5 + 表30行5列6 + 表30行5列7 + 表30行5列8 + 表30行5列9 + 表30行5列10 + 表30行5列11 + 表30行5列12 + 表30行5列13 + 表30行5列14 + 表30行5列15 + 表30行5列16 + 表30行5列17 + 表30行5列18 + 表30行5列19 + 表30行5列20 + 表30行5列21 + 表30行5列22 + 表30行5列23 + 表30行5列24 + 表30行5列25 + 表30行5列26 + 表30行5列27 )+( 表31行5列3 + 表31行5列4 + 表31行5列5 + 表31行5列6 + 表31行5列7 + 表31行5列8 + 表31行5列9 + 表31行5列10 + 表31行5列11 + 表31行5列12 + 表31行5列13 + 表31行5列14 + 表31行5列15 + 表31行5列16 + 表31行5列17 + 表31行5列18 + 表31行5列19 + 表31行5列20 + 表31行5列21 + 表31行5列22 + 表31行5列23 + 表31行5列24 + 表31行5列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 6 total. This and every later block repeats the row-5 pattern with only the row
        // index changed. The column ranges stay 4 to 27 for table "30" and 3 to 25 for table "31".
        decRow1 = dicRptData["30"][6, 3];

        decRow2 = dicRptData["30"][6, 4] + dicRptData["30"][6, 5] + dicRptData["30"][6, 6] + dicRptData["30"][6, 7] + dicRptData["30"][6, 8] + dicRptData["30"][6, 9] + dicRptData["30"][6, 10] + dicRptData["30"][6, 11] + dicRptData["30"][6, 12] + dicRptData["30"][6, 13] + dicRptData["30"][6, 14] + dicRptData["30"][6, 15] + dicRptData["30"][6, 16] + dicRptData["30"][6, 17] + dicRptData["30"][6, 18] + dicRptData["30"][6, 19] + dicRptData["30"][6, 20] + dicRptData["30"][6, 21] + dicRptData["30"][6, 22] + dicRptData["30"][6, 23] + dicRptData["30"][6, 24] + dicRptData["30"][6, 25] + dicRptData["30"][6, 26] + dicRptData["30"][6, 27] + (dicRptData["31"][6, 3] + dicRptData["31"][6, 4] + dicRptData["31"][6, 5] + dicRptData["31"][6, 6] + dicRptData["31"][6, 7] + dicRptData["31"][6, 8] + dicRptData["31"][6, 9] + dicRptData["31"][6, 10] + dicRptData["31"][6, 11] + dicRptData["31"][6, 12] + dicRptData["31"][6, 13] + dicRptData["31"][6, 14] + dicRptData["31"][6, 15] + dicRptData["31"][6, 16] + dicRptData["31"][6, 17] + dicRptData["31"][6, 18] + dicRptData["31"][6, 19] + dicRptData["31"][6, 20] + dicRptData["31"][6, 21] + dicRptData["31"][6, 22] + dicRptData["31"][6, 23] + dicRptData["31"][6, 24] + dicRptData["31"][6, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行6列3 =( 表30行6列4 + 表30行6列5 + 表30行6列6 + 表30行6列7 + 表30行6列8 + 表30行6列9 + 表30行6列10 + 表30行6列11 + 表30行6列12 + 表30行6列13 + 表30行6列14 + 表30行6列15 + 表30行6列16 + 表30行6列17 + 表30行6列18 + 表30行6列19 + 表30行6列20 + 表30行6列21 + 表30行6列22 + 表30行6列23 + 表30行6列24 + 表30行6列25 + 表30行6列26 + 表30行6列27 )+( 表31行6列3 + 表31行6列4 + 表31行6列5 + 表31行6列6 + 表31行6列7 + 表31行6列8 + 表31行6列9 + 表31行6列10 + 表31行6列11 + 表31行6列12 + 表31行6列13 + 表31行6列14 + 表31行6列15 + 表31行6列16 + 表31行6列17 + 表31行6列18 + 表31行6列19 + 表31行6列20 + 表31行6列21 + 表31行6列22 + 表31行6列23 + 表31行6列24 + 表31行6列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 7 total. Negative parts offset positive ones. Table "30" parts summing to 80 and
        // table "31" parts summing to -5 give 75, so a column 3 value of 75 passes.
        decRow1 = dicRptData["30"][7, 3];

        decRow2 = dicRptData["30"][7, 4] + dicRptData["30"][7, 5] + dicRptData["30"][7, 6] + dicRptData["30"][7, 7] + dicRptData["30"][7, 8] + dicRptData["30"][7, 9] + dicRptData["30"][7, 10] + dicRptData["30"][7, 11] + dicRptData["30"][7, 12] + dicRptData["30"][7, 13] + dicRptData["30"][7, 14] + dicRptData["30"][7, 15] + dicRptData["30"][7, 16] + dicRptData["30"][7, 17] + dicRptData["30"][7, 18] + dicRptData["30"][7, 19] + dicRptData["30"][7, 20] + dicRptData["30"][7, 21] + dicRptData["30"][7, 22] + dicRptData["30"][7, 23] + dicRptData["30"][7, 24] + dicRptData["30"][7, 25] + dicRptData["30"][7, 26] + dicRptData["30"][7, 27] + (dicRptData["31"][7, 3] + dicRptData["31"][7, 4] + dicRptData["31"][7, 5] + dicRptData["31"][7, 6] + dicRptData["31"][7, 7] + dicRptData["31"][7, 8] + dicRptData["31"][7, 9] + dicRptData["31"][7, 10] + dicRptData["31"][7, 11] + dicRptData["31"][7, 12] + dicRptData["31"][7, 13] + dicRptData["31"][7, 14] + dicRptData["31"][7, 15] + dicRptData["31"][7, 16] + dicRptData["31"][7, 17] + dicRptData["31"][7, 18] + dicRptData["31"][7, 19] + dicRptData["31"][7, 20] + dicRptData["31"][7, 21] + dicRptData["31"][7, 22] + dicRptData["31"][7, 23] + dicRptData["31"][7, 24] + dicRptData["31"][7, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行7列3 =( 表30行7列4 + 表30行7列5 + 表30行7列6 + 表30行7列7 + 表30行7列8 + 表30行7列9 + 表30行7列10 + 表30行7列11 + 表30行7列12 + 表30行7列13 + 表30行7列14 + 表30行7列15 + 表30行7列16 + 表30行7列17 + 表30行7列18 + 表30行7列19 + 表30行7列20 + 表30行7列21 + 表30行7列22 + 表30行7列23 + 表30行7列24 + 表30行7列25 + 表30行7列26 + 表30行7列27 )+( 表31行7列3 + 表31行7列4 + 表31行7列5 + 表31行7列6 + 表31行7列7 + 表31行7列8 + 表31行7列9 + 表31行7列10 + 表31行7列11 + 表31行7列12 + 表31行7列13 + 表31行7列14 + 表31行7列15 + 表31行7列16 + 表31行7列17 + 表31行7列18 + 表31行7列19 + 表31行7列20 + 表31行7列21 + 表31行7列22 + 表31行7列23 + 表31行7列24 + 表31行7列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 8 total. Trailing zeros do not matter: parts 1.5 and 2.25 sum to 3.75, and a stored
        // total of 3.750 compares equal, so no line is added.
        decRow1 = dicRptData["30"][8, 3];

        decRow2 = dicRptData["30"][8, 4] + dicRptData["30"][8, 5] + dicRptData["30"][8, 6] + dicRptData["30"][8, 7] + dicRptData["30"][8, 8] + dicRptData["30"][8, 9] + dicRptData["30"][8, 10] + dicRptData["30"][8, 11] + dicRptData["30"][8, 12] + dicRptData["30"][8, 13] + dicRptData["30"][8, 14] + dicRptData["30"][8, 15] + dicRptData["30"][8, 16] + dicRptData["30"][8, 17] + dicRptData["30"][8, 18] + dicRptData["30"][8, 19] + dicRptData["30"][8, 20] + dicRptData["30"][8, 21] + dicRptData["30"][8, 22] + dicRptData["30"][8, 23] + dicRptData["30"][8, 24] + dicRptData["30"][8, 25] + dicRptData["30"][8, 26] + dicRptData["30"][8, 27] + (dicRptData["31"][8, 3] + dicRptData["31"][8, 4] + dicRptData["31"][8, 5] + dicRptData["31"][8, 6] + dicRptData["31"][8, 7] + dicRptData["31"][8, 8] + dicRptData["31"][8, 9] + dicRptData["31"][8, 10] + dicRptData["31"][8, 11] + dicRptData["31"][8, 12] + dicRptData["31"][8, 13] + dicRptData["31"][8, 14] + dicRptData["31"][8, 15] + dicRptData["31"][8, 16] + dicRptData["31"][8, 17] + dicRptData["31"][8, 18] + dicRptData["31"][8, 19] + dicRptData["31"][8, 20] + dicRptData["31"][8, 21] + dicRptData["31"][8, 22] + dicRptData["31"][8, 23] + dicRptData["31"][8, 24] + dicRptData["31"][8, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行8列3 =( 表30行8列4 + 表30行8列5 + 表30行8列6 + 表30行8列7 + 表30行8列8 + 表30行8列9 + 表30行8列10 + 表30行8列11 + 表30行8列12 + 表30行8列13 + 表30行8列14 + 表30行8列15 + 表30行8列16 + 表30行8列17 + 表30行8列18 + 表30行8列19 + 表30行8列20 + 表30行8列21 + 表30行8列22 + 表30行8列23 + 表30行8列24 + 表30行8列25 + 表30行8列26 + 表30行8列27 )+( 表31行8列3 + 表31行8列4 + 表31行8列5 + 表31行8列6 + 表31行8列7 + 表31行8列8 + 表31行8列9 + 表31行8列10 + 表31行8列11 + 表31行8列12 + 表31行8列13 + 表31行8列14 + 表31行8列15 + 表31行8列16 + 表31行8列17 + 表31行8列18 + 表31行8列19 + 表31行8列20 + 表31行8列21 + 表31行8列22 + 表31行8列23 + 表31行8列24 + 表31行8列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 9 total. A failure line reports only the two totals, not which part is off. The
        // cells behind a mismatch such as 500 against 495 have to be looked up in the tables.
        decRow1 = dicRptData["30"][9, 3];

        decRow2 = dicRptData["30"][9, 4] + dicRptData["30"][9, 5] + dicRptData["30"][9, 6] + dicRptData["30"][9, 7] + dicRptData["30"][9, 8] + dicRptData["30"][9, 9] + dicRptData["30"][9, 10] + dicRptData["30"][9, 11] + dicRptData["30"][9, 12] + dicRptData["30"][9, 13] + dicRptData["30"][9, 14] + dicRptData["30"][9, 15] + dicRptData["30"][9, 16] + dicRptData["30"][9, 17] + dicRptData["30"][9, 18] + dicRptData["30"][9, 19] + dicRptData["30"][9, 20] + dicRptData["30"][9, 21] + dicRptData["30"][9, 22] + dicRptData["30"][9, 23] + dicRptData["30"][9, 24] + dicRptData["30"][9, 25] + dicRptData["30"][9, 26] + dicRptData["30"][9, 27] + (dicRptData["31"][9, 3] + dicRptData["31"][9, 4] + dicRptData["31"][9, 5] + dicRptData["31"][9, 6] + dicRptData["31"][9, 7] + dicRptData["31"][9, 8] + dicRptData["31"][9, 9] + dicRptData["31"][9, 10] + dicRptData["31"][9, 11] + dicRptData["31"][9, 12] + dicRptData["31"][9, 13] + dicRptData["31"][9, 14] + dicRptData["31"][9, 15] + dicRptData["31"][9, 16] + dicRptData["31"][9, 17] + dicRptData["31"][9, 18] + dicRptData["31"][9, 19] + dicRptData["31"][9, 20] + dicRptData["31"][9, 21] + dicRptData["31"][9, 22] + dicRptData["31"][9, 23] + dicRptData["31"][9, 24] + dicRptData["31"][9, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行9列3 =( 表30行9列4 + 表30行9列5 + 表30行9列6 + 表30行9列7 + 表30行9列8 + 表30行9列9 + 表30行9列10 + 表30行9列11 + 表30行9列12 + 表30行9列13 + 表30行9列14 + 表30行9列15 + 表30行9列16 + 表30行9列17 + 表30行9列18 + 表30行9列19 + 表30行9列20 + 表30行9列21 + 表30行9列22 + 表30行9列23 + 表30行9列24 + 表30行9列25 + 表30行9列26 + 表30行9列27 )+( 表31行9列3 + 表31行9列4 + 表31行9列5 + 表31行9列6 + 表31行9列7 + 表31行9列8 + 表31行9列9 + 表31行9列10 + 表31行9列11 + 表31行9列12 + 表31行9列13 + 表31行9列14 + 表31行9列15 + 表31行9列16 + 表31行9列17 + 表31行9列18 + 表31行9列19 + 表31行9列20 + 表31行9列21 + 表31行9列22 + 表31行9列23 + 表31行9列24 + 表31行9列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 10 total. Reading table "31" column 25 needs that array to have at least 26 columns.
        // Columns 26 and above are never read, so extra columns there are ignored.
        decRow1 = dicRptData["30"][10, 3];

        decRow2 = dicRptData["30"][10, 4] + dicRptData["30"][10, 5] + dicRptData["30"][10, 6] + dicRptData["30"][10, 7] + dicRptData["30"][10, 8] + dicRptData["30"][10, 9] + dicRptData["30"][10, 10] + dicRptData["30"][10, 11] + dicRptData["30"][10, 12] + dicRptData["30"][10, 13] + dicRptData["30"][10, 14] + dicRptData["30"][10, 15] + dicRptData["30"][10, 16] + dicRptData["30"][10, 17] + dicRptData["30"][10, 18] + dicRptData["30"][10, 19] + dicRptData["30"][10, 20] + dicRptData["30"][10, 21] + dicRptData["30"][10, 22] + dicRptData["30"][10, 23] + dicRptData["30"][10, 24] + dicRptData["30"][10, 25] + dicRptData["30"][10, 26] + dicRptData["30"][10, 27] + (dicRptData["31"][10, 3] + dicRptData["31"][10, 4] + dicRptData["31"][10, 5] + dicRptData["31"][10, 6] + dicRptData["31"][10, 7] + dicRptData["31"][10, 8] + dicRptData["31"][10, 9] + dicRptData["31"][10, 10] + dicRptData["31"][10, 11] + dicRptData["31"][10, 12] + dicRptData["31"][10, 13] + dicRptData["31"][10, 14] + dicRptData["31"][10, 15] + dicRptData["31"][10, 16] + dicRptData["31"][10, 17] + dicRptData["31"][10, 18] + dicRptData["31"][10, 19] + dicRptData["31"][10, 20] + dicRptData["31"][10, 21] + dicRptData["31"][10, 22] + dicRptData["31"][10, 23] + dicRptData["31"][10, 24] + dicRptData["31"][10, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行10列3 =( 表30行10列4 + 表30行10列5 + 表30行10列6 + 表30行10列7 + 表30行10列8 + 表30行10列9 + 表30行10列10 + 表30行10列11 + 表30行10列12 + 表30行10列13 + 表30行10列14 + 表30行10列15 + 表30行10列16 + 表30行10列17 + 表30行10列18 + 表30行10列19 + 表30行10列20 + 表30行10列21 + 表30行10列22 + 表30行10列23 + 表30行10列24 + 表30行10列25 + 表30行10列26 + 表30行10列27 )+( 表31行10列3 + 表31行10列4 + 表31行10列5 + 表31行10列6 + 表31行10列7 + 表31行10列8 + 表31行10列9 + 表31行10列10 + 表31行10列11 + 表31行10列12 + 表31行10列13 + 表31行10列14 + 表31行10列15 + 表31行10列16 + 表31行10列17 + 表31行10列18 + 表31行10列19 + 表31行10列20 + 表31行10列21 + 表31行10列22 + 表31行10列23 + 表31行10列24 + 表31行10列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 11 total. Cells left at zero add nothing, so a row whose parts are all zero passes
        // only if its column 3 value is also zero.
        decRow1 = dicRptData["30"][11, 3];

        decRow2 = dicRptData["30"][11, 4] + dicRptData["30"][11, 5] + dicRptData["30"][11, 6] + dicRptData["30"][11, 7] + dicRptData["30"][11, 8] + dicRptData["30"][11, 9] + dicRptData["30"][11, 10] + dicRptData["30"][11, 11] + dicRptData["30"][11, 12] + dicRptData["30"][11, 13] + dicRptData["30"][11, 14] + dicRptData["30"][11, 15] + dicRptData["30"][11, 16] + dicRptData["30"][11, 17] + dicRptData["30"][11, 18] + dicRptData["30"][11, 19] + dicRptData["30"][11, 20] + dicRptData["30"][11, 21] + dicRptData["30"][11, 22] + dicRptData["30"][11, 23] + dicRptData["30"][11, 24] + dicRptData["30"][11, 25] + dicRptData["30"][11, 26] + dicRptData["30"][11, 27] + (dicRptData["31"][11, 3] + dicRptData["31"][11, 4] + dicRptData["31"][11, 5] + dicRptData["31"][11, 6] + dicRptData["31"][11, 7] + dicRptData["31"][11, 8] + dicRptData["31"][11, 9] + dicRptData["31"][11, 10] + dicRptData["31"][11, 11] + dicRptData["31"][11, 12] + dicRptData["31"][11, 13] + dicRptData["31"][11, 14] + dicRptData["31"][11, 15] + dicRptData["31"][11, 16] + dicRptData["31"][11, 17] + dicRptData["31"][11, 18] + dicRptData["31"][11, 19] + dicRptData["31"][11, 20] + dicRptData["31"][11, 21] + dicRptData["31"][11, 22] + dicRptData["31"][11, 23] + dicRptData["31"][11, 24] + dicRptData["31"][11, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行11列3 =( 表30行11列4 + 表30行11列5 + 表30行11列6 + 表30行11列7 + 表30行11列8 + 表30行11列9 + 表30行11列10 + 表30行11列11 + 表30行11列12 + 表30行11列13 + 表30行11列14 + 表30行11列15 + 表30行11列16 + 表30行11列17 + 表30行11列18 + 表30行11列19 + 表30行11列20 + 表30行11列21 + 表30行11列22 + 表30行11列23 + 表30行11列24 + 表30行11列25 + 表30行11列26 + 表30行11列27 )+( 表31行11列3 + 表31行11列4 + 表31行11列5 + 表31行11列6 + 表31行11列7 + 表31行11列8 + 表31行11列9 + 表31行11列10 + 表31行11列11 + 表31行11列12 + 表31行11列13 + 表31行11列14 + 表31行11列15 + 表31行11列16 + 表31行11列17 + 表31行11列18 + 表31行11列19 + 表31行11列20 + 表31行11列21 + 表31行11列22 + 表31行11列23 + 表31行11列24 + 表31行11列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 12 total. The same cell was also checked against table "9" row 13 earlier. Passing
        // there and failing here means the total agrees with table "9" but not with the sum of its
        // own parts.
        decRow1 = dicRptData["30"][12, 3];

        decRow2 = dicRptData["30"][12, 4] + dicRptData["30"][12, 5] + dicRptData["30"][12, 6] + dicRptData["30"][12, 7] + dicRptData["30"][12, 8] + dicRptData["30"][12, 9] + dicRptData["30"][12, 10] + dicRptData["30"][12, 11] + dicRptData["30"][12, 12] + dicRptData["30"][12, 13] + dicRptData["30"][12, 14] + dicRptData["30"][12, 15] + dicRptData["30"][12, 16] + dicRptData["30"][12, 17] + dicRptData["30"][12, 18] + dicRptData["30"][12, 19] + dicRptData["30"][12, 20] + dicRptData["30"][12, 21] + dicRptData["30"][12, 22] + dicRptData["30"][12, 23] + dicRptData["30"][12, 24] + dicRptData["30"][12, 25] + dicRptData["30"][12, 26] + dicRptData["30"][12, 27] + (dicRptData["31"][12, 3] + dicRptData["31"][12, 4] + dicRptData["31"][12, 5] + dicRptData["31"][12, 6] + dicRptData["31"][12, 7] + dicRptData["31"][12, 8] + dicRptData["31"][12, 9] + dicRptData["31"][12, 10] + dicRptData["31"][12, 11] + dicRptData["31"][12, 12] + dicRptData["31"][12, 13] + dicRptData["31"][12, 14] + dicRptData["31"][12, 15] + dicRptData["31"][12, 16] + dicRptData["31"][12, 17] + dicRptData["31"][12, 18] + dicRptData["31"][12, 19] + dicRptData["31"][12, 20] + dicRptData["31"][12, 21] + dicRptData["31"][12, 22] + dicRptData["31"][12, 23] + dicRptData["31"][12, 24] + dicRptData["31"][12, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行12列3 =( 表30行12列4 + 表30行12列5 + 表30行12列6 + 表30行12列7 + 表30行12列8 + 表30行12列9 + 表30行12列10 + 表30行12列11 + 表30行12列12 + 表30行12列13 + 表30行12列14 + 表30行12列15 + 表30行12列16 + 表30行12列17 + 表30行12列18 + 表30行12列19 + 表30行12列20 + 表30行12列21 + 表30行12列22 + 表30行12列23 + 表30行12列24 + 表30行12列25 + 表30行12列26 + 表30行12列27 )+( 表31行12列3 + 表31行12列4 + 表31行12列5 + 表31行12列6 + 表31行12列7 + 表31行12列8 + 表31行12列9 + 表31行12列10 + 表31行12列11 + 表31行12列12 + 表31行12列13 + 表31行12列14 + 表31行12列15 + 表31行12列16 + 表31行12列17 + 表31行12列18 + 表31行12列19 + 表31行12列20 + 表31行12列21 + 表31行12列22 + 表31行12列23 + 表31行12列24 + 表31行12列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 13 total. decRow2 is rebuilt from scratch by this block's sum, so the previous row's
        // total never carries into this one.
        decRow1 = dicRptData["30"][13, 3];

        decRow2 = dicRptData["30"][13, 4] + dicRptData["30"][13, 5] + dicRptData["30"][13, 6] + dicRptData["30"][13, 7] + dicRptData["30"][13, 8] + dicRptData["30"][13, 9] + dicRptData["30"][13, 10] + dicRptData["30"][13, 11] + dicRptData["30"][13, 12] + dicRptData["30"][13, 13] + dicRptData["30"][13, 14] + dicRptData["30"][13, 15] + dicRptData["30"][13, 16] + dicRptData["30"][13, 17] + dicRptData["30"][13, 18] + dicRptData["30"][13, 19] + dicRptData["30"][13, 20] + dicRptData["30"][13, 21] + dicRptData["30"][13, 22] + dicRptData["30"][13, 23] + dicRptData["30"][13, 24] + dicRptData["30"][13, 25] + dicRptData["30"][13, 26] + dicRptData["30"][13, 27] + (dicRptData["31"][13, 3] + dicRptData["31"][13, 4] + dicRptData["31"][13, 5] + dicRptData["31"][13, 6] + dicRptData["31"][13, 7] + dicRptData["31"][13, 8] + dicRptData["31"][13, 9] + dicRptData["31"][13, 10] + dicRptData["31"][13, 11] + dicRptData["31"][13, 12] + dicRptData["31"][13, 13] + dicRptData["31"][13, 14] + dicRptData["31"][13, 15] + dicRptData["31"][13, 16] + dicRptData["31"][13, 17] + dicRptData["31"][13, 18] + dicRptData["31"][13, 19] + dicRptData["31"][13, 20] + dicRptData["31"][13, 21] + dicRptData["31"][13, 22] + dicRptData["31"][13, 23] + dicRptData["31"][13, 24] + dicRptData["31"][13, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行13列3 =( 表30行13列4 + 表30行13列5 + 表30行13列6 + 表30行13列7 + 表30行13列8 + 表30行13列9 + 表30行13列10 + 表30行13列11 + 表30行13列12 + 表30行13列13 + 表30行13列14 + 表30行13列15 + 表30行13列16 + 表30行13列17 + 表30行13列18 + 表30行13列19 + 表30行13列20 + 表30行13列21 + 表30行13列22 + 表30行13列23 + 表30行13列24 + 表30行13列25 + 表30行13列26 + 表30行13列27 )+( 表31行13列3 + 表31行13列4 + 表31行13列5 + 表31行13列6 + 表31行13列7 + 表31行13列8 + 表31行13列9 + 表31行13列10 + 表31行13列11 + 表31行13列12 + 表31行13列13 + 表31行13列14 + 表31行13列15 + 表31行13列16 + 表31行13列17 + 表31行13列18 + 表31行13列19 + 表31行13列20 + 表31行13列21 + 表31行13列22 + 表31行13列23 + 表31行13列24 + 表31行13列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 14 total. Decimal holds 28 to 29 significant digits, so sums of values with a few
        // decimal places are added exactly, and the exact comparison needs no rounding tolerance.
        decRow1 = dicRptData["30"][14, 3];

        decRow2 = dicRptData["30"][14, 4] + dicRptData["30"][14, 5] + dicRptData["30"][14, 6] + dicRptData["30"][14, 7] + dicRptData["30"][14, 8] + dicRptData["30"][14, 9] + dicRptData["30"][14, 10] + dicRptData["30"][14, 11] + dicRptData["30"][14, 12] + dicRptData["30"][14, 13] + dicRptData["30"][14, 14] + dicRptData["30"][14, 15] + dicRptData["30"][14, 16] + dicRptData["30"][14, 17] + dicRptData["30"][14, 18] + dicRptData["30"][14, 19] + dicRptData["30"][14, 20] + dicRptData["30"][14, 21] + dicRptData["30"][14, 22] + dicRptData["30"][14, 23] + dicRptData["30"][14, 24] + dicRptData["30"][14, 25] + dicRptData["30"][14, 26] + dicRptData["30"][14, 27] + (dicRptData["31"][14, 3] + dicRptData["31"][14, 4] + dicRptData["31"][14, 5] + dicRptData["31"][14, 6] + dicRptData["31"][14, 7] + dicRptData["31"][14, 8] + dicRptData["31"][14, 9] + dicRptData["31"][14, 10] + dicRptData["31"][14, 11] + dicRptData["31"][14, 12] + dicRptData["31"][14, 13] + dicRptData["31"][14, 14] + dicRptData["31"][14, 15] + dicRptData["31"][14, 16] + dicRptData["31"][14, 17] + dicRptData["31"][14, 18] + dicRptData["31"][14, 19] + dicRptData["31"][14, 20] + dicRptData["31"][14, 21] + dicRptData["31"][14, 22] + dicRptData["31"][14, 23] + dicRptData["31"][14, 24] + dicRptData["31"][14, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行14列3 =( 表30行14列4 + 表30行14列5 + 表30行14列6 + 表30行14列7 + 表30行14列8 + 表30行14列9 + 表30行14列10 + 表30行14列11 + 表30行14列12 + 表30行14列13 + 表30行14列14 + 表30行14列15 + 表30行14列16 + 表30行14列17 + 表30行14列18 + 表30行14列19 + 表30行14列20 + 表30行14列21 + 表30行14列22 + 表30行14列23 + 表30行14列24 + 表30行14列25 + 表30行14列26 + 表30行14列27 )+( 表31行14列3 + 表31行14列4 + 表31行14列5 + 表31行14列6 + 表31行14列7 + 表31行14列8 + 表31行14列9 + 表31行14列10 + 表31行14列11 + 表31行14列12 + 表31行14列13 + 表31行14列14 + 表31行14列15 + 表31行14列16 + 表31行14列17 + 表31行14列18 + 表31行14列19 + 表31行14列20 + 表31行14列21 + 表31行14列22 + 表31行14列23 + 表31行14列24 + 表31行14列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 15 total. Columns 0 to 2 of tables "30" and "31" are never read in this group. Table
        // "30" column 3 serves only as the total, and table "31" column 3 is its first part.
        decRow1 = dicRptData["30"][15, 3];

        decRow2 = dicRptData["30"][15, 4] + dicRptData["30"][15, 5] + dicRptData["30"][15, 6] + dicRptData["30"][15, 7] + dicRptData["30"][15, 8] + dicRptData["30"][15, 9] + dicRptData["30"][15, 10] + dicRptData["30"][15, 11] + dicRptData["30"][15, 12] + dicRptData["30"][15, 13] + dicRptData["30"][15, 14] + dicRptData["30"][15, 15] + dicRptData["30"][15, 16] + dicRptData["30"][15, 17] + dicRptData["30"][15, 18] + dicRptData["30"][15, 19] + dicRptData["30"][15, 20] + dicRptData["30"][15, 21] + dicRptData["30"][15, 22] + dicRptData["30"][15, 23] + dicRptData["30"][15, 24] + dicRptData["30"][15, 25] + dicRptData["30"][15, 26] + dicRptData["30"][15, 27] + (dicRptData["31"][15, 3] + dicRptData["31"][15, 4] + dicRptData["31"][15, 5] + dicRptData["31"][15, 6] + dicRptData["31"][15, 7] + dicRptData["31"][15, 8] + dicRptData["31"][15, 9] + dicRptData["31"][15, 10] + dicRptData["31"][15, 11] + dicRptData["31"][15, 12] + dicRptData["31"][15, 13] + dicRptData["31"][15, 14] + dicRptData["31"][15, 15] + dicRptData["31"][15, 16] + dicRptData["31"][15, 17] + dicRptData["31"][15, 18] + dicRptData["31"][15, 19] + dicRptData["31"][15, 20] + dicRptData["31"][15, 21] + dicRptData["31"][15, 22] + dicRptData["31"][15, 23] + dicRptData["31"][15, 24] + dicRptData["31"][15, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行15列3 =( 表30行15列4 + 表30行15列5 + 表30行15列6 + 表30行15列7 + 表30行15列8 + 表30行15列9 + 表30行15列10 + 表30行15列11 + 表30行15列12 + 表30行15列13 + 表30行15列14 + 表30行15列15 + 表30行15列16 + 表30行15列17 + 表30行15列18 + 表30行15列19 + 表30行15列20 + 表30行15列21 + 表30行15列22 + 表30行15列23 + 表30行15列24 + 表30行15列25 + 表30行15列26 + 表30行15列27 )+( 表31行15列3 + 表31行15列4 + 表31行15列5 + 表31行15列6 + 表31行15列7 + 表31行15列8 + 表31行15列9 + 表31行15列10 + 表31行15列11 + 表31行15列12 + 表31行15列13 + 表31行15列14 + 表31行15列15 + 表31行15列16 + 表31行15列17 + 表31行15列18 + 表31行15列19 + 表31行15列20 + 表31行15列21 + 表31行15列22 + 表31行15列23 + 表31行15列24 + 表31行15列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 16 total. One wrong part shows up as the gap between the two values. If a table "31"
        // cell holds 30 instead of 3, the right-hand value in this row's message is 27 higher than
        // it should be.
        decRow1 = dicRptData["30"][16, 3];

        decRow2 = dicRptData["30"][16, 4] + dicRptData["30"][16, 5] + dicRptData["30"][16, 6] + dicRptData["30"][16, 7] + dicRptData["30"][16, 8] + dicRptData["30"][16, 9] + dicRptData["30"][16, 10] + dicRptData["30"][16, 11] + dicRptData["30"][16, 12] + dicRptData["30"][16, 13] + dicRptData["30"][16, 14] + dicRptData["30"][16, 15] + dicRptData["30"][16, 16] + dicRptData["30"][16, 17] + dicRptData["30"][16, 18] + dicRptData["30"][16, 19] + dicRptData["30"][16, 20] + dicRptData["30"][16, 21] + dicRptData["30"][16, 22] + dicRptData["30"][16, 23] + dicRptData["30"][16, 24] + dicRptData["30"][16, 25] + dicRptData["30"][16, 26] + dicRptData["30"][16, 27] + (dicRptData["31"][16, 3] + dicRptData["31"][16, 4] + dicRptData["31"][16, 5] + dicRptData["31"][16, 6] + dicRptData["31"][16, 7] + dicRptData["31"][16, 8] + dicRptData["31"][16, 9] + dicRptData["31"][16, 10] + dicRptData["31"][16, 11] + dicRptData["31"][16, 12] + dicRptData["31"][16, 13] + dicRptData["31"][16, 14] + dicRptData["31"][16, 15] + dicRptData["31"][16, 16] + dicRptData["31"][16, 17] + dicRptData["31"][16, 18] + dicRptData["31"][16, 19] + dicRptData["31"][16, 20] + dicRptData["31"][16, 21] + dicRptData["31"][16, 22] + dicRptData["31"][16, 23] + dicRptData["31"][16, 24] + dicRptData["31"][16, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行16列3 =( 表30行16列4 + 表30行16列5 + 表30行16列6 + 表30行16列7 + 表30行16列8 + 表30行16列9 + 表30行16列10 + 表30行16列11 + 表30行16列12 + 表30行16列13 + 表30行16列14 + 表30行16列15 + 表30行16列16 + 表30行16列17 + 表30行16列18 + 表30行16列19 + 表30行16列20 + 表30行16列21 + 表30行16列22 + 表30行16列23 + 表30行16列24 + 表30行16列25 + 表30行16列26 + 表30行16列27 )+( 表31行16列3 + 表31行16列4 + 表31行16列5 + 表31行16列6 + 表31行16列7 + 表31行16列8 + 表31行16列9 + 表31行16列10 + 表31行16列11 + 表31行16列12 + 表31行16列13 + 表31行16列14 + 表31行16列15 + 表31行16列16 + 表31行16列17 + 表31行16列18 + 表31行16列19 + 表31行16列20 + 表31行16列21 + 表31行16列22 + 表31行16列23 + 表31行16列24 + 表31行16列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 17 total. Any exception while summing, such as OverflowException, ends the method
        // without returning a string. The lines already collected for earlier checks are
        // discarded.
        decRow1 = dicRptData["30"][17, 3];

        decRow2 = dicRptData["30"][17, 4] + dicRptData["30"][17, 5] + dicRptData["30"][17, 6] + dicRptData["30"][17, 7] + dicRptData["30"][17, 8] + dicRptData["30"][17, 9] + dicRptData["30"][17, 10] + dicRptData["30"][17, 11] + dicRptData["30"][17, 12] + dicRptData["30"][17, 13] + dicRptData["30"][17, 14] + dicRptData["30"][17, 15] + dicRptData["30"][17, 16] + dicRptData["30"][17, 17] + dicRptData["30"][17, 18] + dicRptData["30"][17, 19] + dicRptData["30"][17, 20] + dicRptData["30"][17, 21] + dicRptData["30"][17, 22] + dicRptData["30"][17, 23] + dicRptData["30"][17, 24] + dicRptData["30"][17, 25] + dicRptData["30"][17, 26] + dicRptData["30"][17, 27] + (dicRptData["31"][17, 3] + dicRptData["31"][17, 4] + dicRptData["31"][17, 5] + dicRptData["31"][17, 6] + dicRptData["31"][17, 7] + dicRptData["31"][17, 8] + dicRptData["31"][17, 9] + dicRptData["31"][17, 10] + dicRptData["31"][17, 11] + dicRptData["31"][17, 12] + dicRptData["31"][17, 13] + dicRptData["31"][17, 14] + dicRptData["31"][17, 15] + dicRptData["31"][17, 16] + dicRptData["31"][17, 17] + dicRptData["31"][17, 18] + dicRptData["31"][17, 19] + dicRptData["31"][17, 20] + dicRptData["31"][17, 21] + dicRptData["31"][17, 22] + dicRptData["31"][17, 23] + dicRptData["31"][17, 24] + dicRptData["31"][17, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行17列3 =( 表30行17列4 + 表30行17列5 + 表30行17列6 + 表30行17列7 + 表30行17列8 + 表30行17列9 + 表30行17列10 + 表30行17列11 + 表30行17列12 + 表30行17列13 + 表30行17列14 + 表30行17列15 + 表30行17列16 + 表30行17列17 + 表30行17列18 + 表30行17列19 + 表30行17列20 + 表30行17列21 + 表30行17列22 + 表30行17列23 + 表30行17列24 + 表30行17列25 + 表30行17列26 + 表30行17列27 )+( 表31行17列3 + 表31行17列4 + 表31行17列5 + 表31行17列6 + 表31行17列7 + 表31行17列8 + 表31行17列9 + 表31行17列10 + 表31行17列11 + 表31行17列12 + 表31行17列13 + 表31行17列14 + 表31行17列15 + 表31行17列16 + 表31行17列17 + 表31行17列18 + 表31行17列19 + 表31行17列20 + 表31行17列21 + 表31行17列22 + 表31行17列23 + 表31行17列24 + 表31行17列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 18 total. Lines in the result follow the order of the blocks, so a failure for this
        // row comes after any row 17 failure and before any row 19 failure in this group.
        decRow1 = dicRptData["30"][18, 3];

        decRow2 = dicRptData["30"][18, 4] + dicRptData["30"][18, 5] + dicRptData["30"][18, 6] + dicRptData["30"][18, 7] + dicRptData["30"][18, 8] + dicRptData["30"][18, 9] + dicRptData["30"][18, 10] + dicRptData["30"][18, 11] + dicRptData["30"][18, 12] + dicRptData["30"][18, 13] + dicRptData["30"][18, 14] + dicRptData["30"][18, 15] + dicRptData["30"][18, 16] + dicRptData["30"][18, 17] + dicRptData["30"][18, 18] + dicRptData["30"][18, 19] + dicRptData["30"][18, 20] + dicRptData["30"][18, 21] + dicRptData["30"][18, 22] + dicRptData["30"][18, 23] + dicRptData["30"][18, 24] + dicRptData["30"][18, 25] + dicRptData["30"][18, 26] + dicRptData["30"][18, 27] + (dicRptData["31"][18, 3] + dicRptData["31"][18, 4] + dicRptData["31"][18, 5] + dicRptData["31"][18, 6] + dicRptData["31"][18, 7] + dicRptData["31"][18, 8] + dicRptData["31"][18, 9] + dicRptData["31"][18, 10] + dicRptData["31"][18, 11] + dicRptData["31"][18, 12] + dicRptData["31"][18, 13] + dicRptData["31"][18, 14] + dicRptData["31"][18, 15] + dicRptData["31"][18, 16] + dicRptData["31"][18, 17] + dicRptData["31"][18, 18] + dicRptData["31"][18, 19] + dicRptData["31"][18, 20] + dicRptData["31"][18, 21] + dicRptData["31"][18, 22] + dicRptData["31"][18, 23] + dicRptData["31"][18, 24] + dicRptData["31"][18, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行18列3 =( 表30行18列4 + 表30行18列5 + 表30行18列6 + 表30行18列7 + 表30行18列8 + 表30行18列9 + 表30行18列10 + 表30行18列11 + 表30行18列12 + 表30行18列13 + 表30行18列14 + 表30行18列15 + 表30行18列16 + 表30行18列17 + 表30行18列18 + 表30行18列19 + 表30行18列20 + 表30行18列21 + 表30行18列22 + 表30行18列23 + 表30行18列24 + 表30行18列25 + 表30行18列26 + 表30行18列27 )+( 表31行18列3 + 表31行18列4 + 表31行18列5 + 表31行18列6 + 表31行18列7 + 表31行18列8 + 表31行18列9 + 表31行18列10 + 表31行18列11 + 表31行18列12 + 表31行18列13 + 表31行18列14 + 表31行18列15 + 表31行18列16 + 表31行18列17 + 表31行18列18 + 表31行18列19 + 表31行18列20 + 表31行18列21 + 表31行18列22 + 表31行18列23 + 表31行18列24 + 表31行18列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 19 total. Each failure line in this group names all 47 terms and runs to several
        // hundred characters, so a report with many row-sum failures grows quickly.
        decRow1 = dicRptData["30"][19, 3];

        decRow2 = dicRptData["30"][19, 4] + dicRptData["30"][19, 5] + dicRptData["30"][19, 6] + dicRptData["30"][19, 7] + dicRptData["30"][19, 8] + dicRptData["30"][19, 9] + dicRptData["30"][19, 10] + dicRptData["30"][19, 11] + dicRptData["30"][19, 12] + dicRptData["30"][19, 13] + dicRptData["30"][19, 14] + dicRptData["30"][19, 15] + dicRptData["30"][19, 16] + dicRptData["30"][19, 17] + dicRptData["30"][19, 18] + dicRptData["30"][19, 19] + dicRptData["30"][19, 20] + dicRptData["30"][19, 21] + dicRptData["30"][19, 22] + dicRptData["30"][19, 23] + dicRptData["30"][19, 24] + dicRptData["30"][19, 25] + dicRptData["30"][19, 26] + dicRptData["30"][19, 27] + (dicRptData["31"][19, 3] + dicRptData["31"][19, 4] + dicRptData["31"][19, 5] + dicRptData["31"][19, 6] + dicRptData["31"][19, 7] + dicRptData["31"][19, 8] + dicRptData["31"][19, 9] + dicRptData["31"][19, 10] + dicRptData["31"][19, 11] + dicRptData["31"][19, 12] + dicRptData["31"][19, 13] + dicRptData["31"][19, 14] + dicRptData["31"][19, 15] + dicRptData["31"][19, 16] + dicRptData["31"][19, 17] + dicRptData["31"][19, 18] + dicRptData["31"][19, 19] + dicRptData["31"][19, 20] + dicRptData["31"][19, 21] + dicRptData["31"][19, 22] + dicRptData["31"][19, 23] + dicRptData["31"][19, 24] + dicRptData["31"][19, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行19列3 =( 表30行19列4 + 表30行19列5 + 表30行19列6 + 表30行19列7 + 表30行19列8 + 表30行19列9 + 表30行19列10 + 表30行19列11 + 表30行19列12 + 表30行19列13 + 表30行19列14 + 表30行19列15 + 表30行19列16 + 表30行19列17 + 表30行19列18 + 表30行19列19 + 表30行19列20 + 表30行19列21 + 表30行19列22 + 表30行19列23 + 表30行19列24 + 表30行19列25 + 表30行19列26 + 表30行19列27 )+( 表31行19列3 + 表31行19列4 + 表31行19列5 + 表31行19列6 + 表31行19列7 + 表31行19列8 + 表31行19列9 + 表31行19列10 + 表31行19列11 + 表31行19列12 + 表31行19列13 + 表31行19列14 + 表31行19列15 + 表31行19列16 + 表31行19列17 + 表31行19列18 + 表31行19列19 + 表31行19列20 + 表31行19列21 + 表31行19列22 + 表31行19列23 + 表31行19列24 + 表31行19列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 20 total. The right side mixes two tables, so both table "30" and table "31" must
        // cover row 20. A table "31" with fewer rows would throw here or earlier instead of
        // skipping the row.
        decRow1 = dicRptData["30"][20, 3];

        decRow2 = dicRptData["30"][20, 4] + dicRptData["30"][20, 5] + dicRptData["30"][20, 6] + dicRptData["30"][20, 7] + dicRptData["30"][20, 8] + dicRptData["30"][20, 9] + dicRptData["30"][20, 10] + dicRptData["30"][20, 11] + dicRptData["30"][20, 12] + dicRptData["30"][20, 13] + dicRptData["30"][20, 14] + dicRptData["30"][20, 15] + dicRptData["30"][20, 16] + dicRptData["30"][20, 17] + dicRptData["30"][20, 18] + dicRptData["30"][20, 19] + dicRptData["30"][20, 20] + dicRptData["30"][20, 21] + dicRptData["30"][20, 22] + dicRptData["30"][20, 23] + dicRptData["30"][20, 24] + dicRptData["30"][20, 25] + dicRptData["30"][20, 26] + dicRptData["30"][20, 27] + (dicRptData["31"][20, 3] + dicRptData["31"][20, 4] + dicRptData["31"][20, 5] + dicRptData["31"][20, 6] + dicRptData["31"][20, 7] + dicRptData["31"][20, 8] + dicRptData["31"][20, 9] + dicRptData["31"][20, 10] + dicRptData["31"][20, 11] + dicRptData["31"][20, 12] + dicRptData["31"][20, 13] + dicRptData["31"][20, 14] + dicRptData["31"][20, 15] + dicRptData["31"][20, 16] + dicRptData["31"][20, 17] + dicRptData["31"][20, 18] + dicRptData["31"][20, 19] + dicRptData["31"][20, 20] + dicRptData["31"][20, 21] + dicRptData["31"][20, 22] + dicRptData["31"][20, 23] + dicRptData["31"][20, 24] + dicRptData["31"][20, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行20列3 =( 表30行20列4 + 表30行20列5 + 表30行20列6 + 表30行20列7 + 表30行20列8 + 表30行20列9 + 表30行20列10 + 表30行20列11 + 表30行20列12 + 表30行20列13 + 表30行20列14 + 表30行20列15 + 表30行20列16 + 表30行20列17 + 表30行20列18 + 表30行20列19 + 表30行20列20 + 表30行20列21 + 表30行20列22 + 表30行20列23 + 表30行20列24 + 表30行20列25 + 表30行20列26 + 表30行20列27 )+( 表31行20列3 + 表31行20列4 + 表31行20列5 + 表31行20列6 + 表31行20列7 + 表31行20列8 + 表31行20列9 + 表31行20列10 + 表31行20列11 + 表31行20列12 + 表31行20列13 + 表31行20列14 + 表31行20列15 + 表31行20列16 + 表31行20列17 + 表31行20列18 + 表31行20列19 + 表31行20列20 + 表31行20列21 + 表31行20列22 + 表31行20列23 + 表31行20列24 + 表31行20列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 21 total. Worked check: table "30" [21,3] = 1000, table "30" columns 4 to 27 total
        // 700 and table "31" columns 3 to 25 total 300. decRow2 is 1000, and nothing is appended.
        decRow1 = dicRptData["30"][21, 3];

        decRow2 = dicRptData["30"][21, 4] + dicRptData["30"][21, 5] + dicRptData["30"][21, 6] + dicRptData["30"][21, 7] + dicRptData["30"][21, 8] + dicRptData["30"][21, 9] + dicRptData["30"][21, 10] + dicRptData["30"][21, 11] + dicRptData["30"][21, 12] + dicRptData["30"][21, 13] + dicRptData["30"][21, 14] + dicRptData["30"][21, 15] + dicRptData["30"][21, 16] + dicRptData["30"][21, 17] + dicRptData["30"][21, 18] + dicRptData["30"][21, 19] + dicRptData["30"][21, 20] + dicRptData["30"][21, 21] + dicRptData["30"][21, 22] + dicRptData["30"][21, 23] + dicRptData["30"][21, 24] + dicRptData["30"][21, 25] + dicRptData["30"][21, 26] + dicRptData["30"][21, 27] + (dicRptData["31"][21, 3] + dicRptData["31"][21, 4] + dicRptData["31"][21, 5] + dicRptData["31"][21, 6] + dicRptData["31"][21, 7] + dicRptData["31"][21, 8] + dicRptData["31"][21, 9] + dicRptData["31"][21, 10] + dicRptData["31"][21, 11] + dicRptData["31"][21, 12] + dicRptData["31"][21, 13] + dicRptData["31"][21, 14] + dicRptData["31"][21, 15] + dicRptData["31"][21, 16] + dicRptData["31"][21, 17] + dicRptData["31"][21, 18] + dicRptData["31"][21, 19] + dicRptData["31"][21, 20] + dicRptData["31"][21, 21] + dicRptData["31"][21, 22] + dicRptData["31"][21, 23] + dicRptData["31"][21, 24] + dicRptData["31"][21, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行21列3 =( 表30行21列4 + 表30行21列5 + 表30行21列6 + 表30行21列7 + 表30行21列8 + 表30行21列9 + 表30行21列10 + 表30行21列11 + 表30行21列12 + 表30行21列13 + 表30行21列14 + 表30行21列15 + 表30行21列16 + 表30行21列17 + 表30行21列18 + 表30行21列19 + 表30行21列20 + 表30行21列21 + 表30行21列22 + 表30行21列23 + 表30行21列24 + 表30行21列25 + 表30行21列26 + 表30行21列27 )+( 表31行21列3 + 表31行21列4 + 表31行21列5 + 表31行21列6 + 表31行21列7 + 表31行21列8 + 表31行21列9 + 表31行21列10 + 表31行21列11 + 表31行21列12 + 表31行21列13 + 表31行21列14 + 表31行21列15 + 表31行21列16 + 表31行21列17 + 表31行21列18 + 表31行21列19 + 表31行21列20 + 表31行21列21 + 表31行21列22 + 表31行21列23 + 表31行21列24 + 表31行21列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 22 total. The append below runs only when the sum differs from the stored total. An
        // equal row leaves strError untouched.
        decRow1 = dicRptData["30"][22, 3];

        decRow2 = dicRptData["30"][22, 4] + dicRptData["30"][22, 5] + dicRptData["30"][22, 6] + dicRptData["30"][22, 7] + dicRptData["30"][22, 8] + dicRptData["30"][22, 9] + dicRptData["30"][22, 10] + dicRptData["30"][22, 11] + dicRptData["30"][22, 12] + dicRptData["30"][22, 13] + dicRptData["30"][22, 14] + dicRptData["30"][22, 15] + dicRptData["30"][22, 16] + dicRptData["30"][22, 17] + dicRptData["30"][22, 18] + dicRptData["30"][22, 19] + dicRptData["30"][22, 20] + dicRptData["30"][22, 21] + dicRptData["30"][22, 22] + dicRptData["30"][22, 23] + dicRptData["30"][22, 24] + dicRptData["30"][22, 25] + dicRptData["30"][22, 26] + dicRptData["30"][22, 27] + (dicRptData["31"][22, 3] + dicRptData["31"][22, 4] + dicRptData["31"][22, 5] + dicRptData["31"][22, 6] + dicRptData["31"][22, 7] + dicRptData["31"][22, 8] + dicRptData["31"][22, 9] + dicRptData["31"][22, 10] + dicRptData["31"][22, 11] + dicRptData["31"][22, 12] + dicRptData["31"][22, 13] + dicRptData["31"][22, 14] + dicRptData["31"][22, 15] + dicRptData["31"][22, 16] + dicRptData["31"][22, 17] + dicRptData["31"][22, 18] + dicRptData["31"][22, 19] + dicRptData["31"][22, 20] + dicRptData["31"][22, 21] + dicRptData["31"][22, 22] + dicRptData["31"][22, 23] + dicRptData["31"][22, 24] + dicRptData["31"][22, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行22列3 =( 表30行22列4 + 表30行22列5 + 表30行22列6 + 表30行22列7 + 表30行22列8 + 表30行22列9 + 表30行22列10 + 表30行22列11 + 表30行22列12 + 表30行22列13 + 表30行22列14 + 表30行22列15 + 表30行22列16 + 表30行22列17 + 表30行22列18 + 表30行22列19 + 表30行22列20 + 表30行22列21 + 表30行22列22 + 表30行22列23 + 表30行22列24 + 表30行22列25 + 表30行22列26 + 表30行22列27 )+( 表31行22列3 + 表31行22列4 + 表31行22列5 + 表31行22列6 + 表31行22列7 + 表31行22列8 + 表31行22列9 + 表31行22列10 + 表31行22列11 + 表31行22列12 + 表31行22列13 + 表31行22列14 + 表31行22列15 + 表31行22列16 + 表31行22列17 + 表31行22列18 + 表31行22列19 + 表31行22列20 + 表31行22列21 + 表31行22列22 + 表31行22列23 + 表31行22列24 + 表31行22列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 23 total. The sum is written out term by term, so adding a column to either table
        // means editing this expression and its message in every row block. There is no shared
        // loop to change once.
        decRow1 = dicRptData["30"][23, 3];

        decRow2 = dicRptData["30"][23, 4] + dicRptData["30"][23, 5] + dicRptData["30"][23, 6] + dicRptData["30"][23, 7] + dicRptData["30"][23, 8] + dicRptData["30"][23, 9] + dicRptData["30"][23, 10] + dicRptData["30"][23, 11] + dicRptData["30"][23, 12] + dicRptData["30"][23, 13] + dicRptData["30"][23, 14] + dicRptData["30"][23, 15] + dicRptData["30"][23, 16] + dicRptData["30"][23, 17] + dicRptData["30"][23, 18] + dicRptData["30"][23, 19] + dicRptData["30"][23, 20] + dicRptData["30"][23, 21] + dicRptData["30"][23, 22] + dicRptData["30"][23, 23] + dicRptData["30"][23, 24] + dicRptData["30"][23, 25] + dicRptData["30"][23, 26] + dicRptData["30"][23, 27] + (dicRptData["31"][23, 3] + dicRptData["31"][23, 4] + dicRptData["31"][23, 5] + dicRptData["31"][23, 6] + dicRptData["31"][23, 7] + dicRptData["31"][23, 8] + dicRptData["31"][23, 9] + dicRptData["31"][23, 10] + dicRptData["31"][23, 11] + dicRptData["31"][23, 12] + dicRptData["31"][23, 13] + dicRptData["31"][23, 14] + dicRptData["31"][23, 15] + dicRptData["31"][23, 16] + dicRptData["31"][23, 17] + dicRptData["31"][23, 18] + dicRptData["31"][23, 19] + dicRptData["31"][23, 20] + dicRptData["31"][23, 21] + dicRptData["31"][23, 22] + dicRptData["31"][23, 23] + dicRptData["31"][23, 24] + dicRptData["31"][23, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行23列3 =( 表30行23列4 + 表30行23列5 + 表30行23列6 + 表30行23列7 + 表30行23列8 + 表30行23列9 + 表30行23列10 + 表30行23列11 + 表30行23列12 + 表30行23列13 + 表30行23列14 + 表30行23列15 + 表30行23列16 + 表30行23列17 + 表30行23列18 + 表30行23列19 + 表30行23列20 + 表30行23列21 + 表30行23列22 + 表30行23列23 + 表30行23列24 + 表30行23列25 + 表30行23列26 + 表30行23列27 )+( 表31行23列3 + 表31行23列4 + 表31行23列5 + 表31行23列6 + 表31行23列7 + 表31行23列8 + 表31行23列9 + 表31行23列10 + 表31行23列11 + 表31行23列12 + 表31行23列13 + 表31行23列14 + 表31行23列15 + 表31行23列16 + 表31行23列17 + 表31行23列18 + 表31行23列19 + 表31行23列20 + 表31行23列21 + 表31行23列22 + 表31行23列23 + 表31行23列24 + 表31行23列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 24 total. Rows 0 to 4 of tables "30" and "31" are never read by either group, so
        // values stored there cannot cause failures.
        decRow1 = dicRptData["30"][24, 3];

        decRow2 = dicRptData["30"][24, 4] + dicRptData["30"][24, 5] + dicRptData["30"][24, 6] + dicRptData["30"][24, 7] + dicRptData["30"][24, 8] + dicRptData["30"][24, 9] + dicRptData["30"][24, 10] + dicRptData["30"][24, 11] + dicRptData["30"][24, 12] + dicRptData["30"][24, 13] + dicRptData["30"][24, 14] + dicRptData["30"][24, 15] + dicRptData["30"][24, 16] + dicRptData["30"][24, 17] + dicRptData["30"][24, 18] + dicRptData["30"][24, 19] + dicRptData["30"][24, 20] + dicRptData["30"][24, 21] + dicRptData["30"][24, 22] + dicRptData["30"][24, 23] + dicRptData["30"][24, 24] + dicRptData["30"][24, 25] + dicRptData["30"][24, 26] + dicRptData["30"][24, 27] + (dicRptData["31"][24, 3] + dicRptData["31"][24, 4] + dicRptData["31"][24, 5] + dicRptData["31"][24, 6] + dicRptData["31"][24, 7] + dicRptData["31"][24, 8] + dicRptData["31"][24, 9] + dicRptData["31"][24, 10] + dicRptData["31"][24, 11] + dicRptData["31"][24, 12] + dicRptData["31"][24, 13] + dicRptData["31"][24, 14] + dicRptData["31"][24, 15] + dicRptData["31"][24, 16] + dicRptData["31"][24, 17] + dicRptData["31"][24, 18] + dicRptData["31"][24, 19] + dicRptData["31"][24, 20] + dicRptData["31"][24, 21] + dicRptData["31"][24, 22] + dicRptData["31"][24, 23] + dicRptData["31"][24, 24] + dicRptData["31"][24, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行24列3 =( 表30行24列4 + 表30行24列5 + 表30行24列6 + 表30行24列7 + 表30行24列8 + 表30行24列9 + 表30行24列10 + 表30行24列11 + 表30行24列12 + 表30行24列13 + 表30行24列14 + 表30行24列15 + 表30行24列16 + 表30行24列17 + 表30行24列18 + 表30行24列19 + 表30行24列20 + 表30行24列21 + 表30行24列22 + 表30行24列23 + 表30行24列24 + 表30行24列25 + 表30行24列26 + 表30行24列27 )+( 表31行24列3 + 表31行24列4 + 表31行24列5 + 表31行24列6 + 表31行24列7 + 表31行24列8 + 表31行24列9 + 表31行24列10 + 表31行24列11 + 表31行24列12 + 表31行24列13 + 表31行24列14 + 表31行24列15 + 表31行24列16 + 表31行24列17 + 表31行24列18 + 表31行24列19 + 表31行24列20 + 表31行24列21 + 表31行24列22 + 表31行24列23 + 表31行24列24 + 表31行24列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 25 total. Cells are read, summed and compared within this block only. The dictionary
        // and its arrays are left unmodified.
        decRow1 = dicRptData["30"][25, 3];

        decRow2 = dicRptData["30"][25, 4] + dicRptData["30"][25, 5] + dicRptData["30"][25, 6] + dicRptData["30"][25, 7] + dicRptData["30"][25, 8] + dicRptData["30"][25, 9] + dicRptData["30"][25, 10] + dicRptData["30"][25, 11] + dicRptData["30"][25, 12] + dicRptData["30"][25, 13] + dicRptData["30"][25, 14] + dicRptData["30"][25, 15] + dicRptData["30"][25, 16] + dicRptData["30"][25, 17] + dicRptData["30"][25, 18] + dicRptData["30"][25, 19] + dicRptData["30"][25, 20] + dicRptData["30"][25, 21] + dicRptData["30"][25, 22] + dicRptData["30"][25, 23] + dicRptData["30"][25, 24] + dicRptData["30"][25, 25] + dicRptData["30"][25, 26] + dicRptData["30"][25, 27] + (dicRptData["31"][25, 3] + dicRptData["31"][25, 4] + dicRptData["31"][25, 5] + dicRptData["31"][25, 6] + dicRptData["31"][25, 7] + dicRptData["31"][25, 8] + dicRptData["31"][25, 9] + dicRptData["31"][25, 10] + dicRptData["31"][25, 11] + dicRptData["31"][25, 12] + dicRptData["31"][25, 13] + dicRptData["31"][25, 14] + dicRptData["31"][25, 15] + dicRptData["31"][25, 16] + dicRptData["31"][25, 17] + dicRptData["31"][25, 18] + dicRptData["31"][25, 19] + dicRptData["31"][25, 20] + dicRptData["31"][25, 21] + dicRptData["31"][25, 22] + dicRptData["31"][25, 23] + dicRptData["31"][25, 24] + dicRptData["31"][25, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行25列3 =( 表30行25列4 + 表30行25列5 + 表30行25列6 + 表30行25列7 + 表30行25列8 + 表30行25列9 + 表30行25列10 + 表30行25列11 + 表30行25列12 + 表30行25列13 + 表30行25列14 + 表30行25列15 + 表30行25列16 + 表30行25列17 + 表30行25列18 + 表30行25列19 + 表30行25列20 + 表30行25列21 + 表30行25列22 + 表30行25列23 + 表30行25列24 + 表30行25列25 + 表30行25列26 + 表30行25列27 )+( 表31行25列3 + 表31行25列4 + 表31行25列5 + 表31行25列6 + 表31行25列7 + 表31行25列8 + 表31行25列9 + 表31行25列10 + 表31行25列11 + 表31行25列12 + 表31行25列13 + 表31行25列14 + 表31行25列15 + 表31行25列16 + 表31行25列17 + 表31行25列18 + 表31行25列19 + 表31行25列20 + 表31行25列21 + 表31行25列22 + 表31行25列23 + 表31行25列24 + 表31行25列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 26 total. When the parts exceed the stored total, the sum appears second: parts of
        // 260 against a stored 250 produce a line ending "(250==260)".
        decRow1 = dicRptData["30"][26, 3];

        decRow2 = dicRptData["30"][26, 4] + dicRptData["30"][26, 5] + dicRptData["30"][26, 6] + dicRptData["30"][26, 7] + dicRptData["30"][26, 8] + dicRptData["30"][26, 9] + dicRptData["30"][26, 10] + dicRptData["30"][26, 11] + dicRptData["30"][26, 12] + dicRptData["30"][26, 13] + dicRptData["30"][26, 14] + dicRptData["30"][26, 15] + dicRptData["30"][26, 16] + dicRptData["30"][26, 17] + dicRptData["30"][26, 18] + dicRptData["30"][26, 19] + dicRptData["30"][26, 20] + dicRptData["30"][26, 21] + dicRptData["30"][26, 22] + dicRptData["30"][26, 23] + dicRptData["30"][26, 24] + dicRptData["30"][26, 25] + dicRptData["30"][26, 26] + dicRptData["30"][26, 27] + (dicRptData["31"][26, 3] + dicRptData["31"][26, 4] + dicRptData["31"][26, 5] + dicRptData["31"][26, 6] + dicRptData["31"][26, 7] + dicRptData["31"][26, 8] + dicRptData["31"][26, 9] + dicRptData["31"][26, 10] + dicRptData["31"][26, 11] + dicRptData["31"][26, 12] + dicRptData["31"][26, 13] + dicRptData["31"][26, 14] + dicRptData["31"][26, 15] + dicRptData["31"][26, 16] + dicRptData["31"][26, 17] + dicRptData["31"][26, 18] + dicRptData["31"][26, 19] + dicRptData["31"][26, 20] + dicRptData["31"][26, 21] + dicRptData["31"][26, 22] + dicRptData["31"][26, 23] + dicRptData["31"][26, 24] + dicRptData["31"][26, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行26列3 =( 表30行26列4 + 表30行26列5 + 表30行26列6 + 表30行26列7 + 表30行26列8 + 表30行26列9 + 表30行26列10 + 表30行26列11 + 表30行26列12 + 表30行26列13 + 表30行26列14 + 表30行26列15 + 表30行26列16 + 表30行26列17 + 表30行26列18 + 表30行26列19 + 表30行26列20 + 表30行26列21 + 表30行26列22 + 表30行26列23 + 表30行26列24 + 表30行26列25 + 表30行26列26 + 表30行26列27 )+( 表31行26列3 + 表31行26列4 + 表31行26列5 + 表31行26列6 + 表31行26列7 + 表31行26列8 + 表31行26列9 + 表31行26列10 + 表31行26列11 + 表31行26列12 + 表31行26列13 + 表31行26列14 + 表31行26列15 + 表31行26列16 + 表31行26列17 + 表31行26列18 + 表31行26列19 + 表31行26列20 + 表31行26列21 + 表31行26列22 + 表31行26列23 + 表31行26列24 + 表31行26列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 27 total. The parentheses around the table "31" terms group its 23 cells into one
        // subtotal, which is added after the 24 table "30" cells.
        decRow1 = dicRptData["30"][27, 3];

        decRow2 = dicRptData["30"][27, 4] + dicRptData["30"][27, 5] + dicRptData["30"][27, 6] + dicRptData["30"][27, 7] + dicRptData["30"][27, 8] + dicRptData["30"][27, 9] + dicRptData["30"][27, 10] + dicRptData["30"][27, 11] + dicRptData["30"][27, 12] + dicRptData["30"][27, 13] + dicRptData["30"][27, 14] + dicRptData["30"][27, 15] + dicRptData["30"][27, 16] + dicRptData["30"][27, 17] + dicRptData["30"][27, 18] + dicRptData["30"][27, 19] + dicRptData["30"][27, 20] + dicRptData["30"][27, 21] + dicRptData["30"][27, 22] + dicRptData["30"][27, 23] + dicRptData["30"][27, 24] + dicRptData["30"][27, 25] + dicRptData["30"][27, 26] + dicRptData["30"][27, 27] + (dicRptData["31"][27, 3] + dicRptData["31"][27, 4] + dicRptData["31"][27, 5] + dicRptData["31"][27, 6] + dicRptData["31"][27, 7] + dicRptData["31"][27, 8] + dicRptData["31"][27, 9] + dicRptData["31"][27, 10] + dicRptData["31"][27, 11] + dicRptData["31"][27, 12] + dicRptData["31"][27, 13] + dicRptData["31"][27, 14] + dicRptData["31"][27, 15] + dicRptData["31"][27, 16] + dicRptData["31"][27, 17] + dicRptData["31"][27, 18] + dicRptData["31"][27, 19] + dicRptData["31"][27, 20] + dicRptData["31"][27, 21] + dicRptData["31"][27, 22] + dicRptData["31"][27, 23] + dicRptData["31"][27, 24] + dicRptData["31"][27, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行27列3 =( 表30行27列4 + 表30行27列5 + 表30行27列6 + 表30行27列7 + 表30行27列8 + 表30行27列9 + 表30行27列10 + 表30行27列11 + 表30行27列12 + 表30行27列13 + 表30行27列14 + 表30行27列15 + 表30行27列16 + 表30行27列17 + 表30行27列18 + 表30行27列19 + 表30行27列20 + 表30行27列21 + 表30行27列22 + 表30行27列23 + 表30行27列24 + 表30行27列25 + 表30行27列26 + 表30行27列27 )+( 表31行27列3 + 表31行27列4 + 表31行27列5 + 表31行27列6 + 表31行27列7 + 表31行27列8 + 表31行27列9 + 表31行27列10 + 表31行27列11 + 表31行27列12 + 表31行27列13 + 表31行27列14 + 表31行27列15 + 表31行27列16 + 表31行27列17 + 表31行27列18 + 表31行27列19 + 表31行27列20 + 表31行27列21 + 表31行27列22 + 表31行27列23 + 表31行27列24 + 表31行27列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 28 total. The first group already compared this cell with table "9" row 29. Both
        // checks read the same table "30" [28,3] value, so a change to that cell can affect two
        // result lines.
        decRow1 = dicRptData["30"][28, 3];

        decRow2 = dicRptData["30"][28, 4] + dicRptData["30"][28, 5] + dicRptData["30"][28, 6] + dicRptData["30"][28, 7] + dicRptData["30"][28, 8] + dicRptData["30"][28, 9] + dicRptData["30"][28, 10] + dicRptData["30"][28, 11] + dicRptData["30"][28, 12] + dicRptData["30"][28, 13] + dicRptData["30"][28, 14] + dicRptData["30"][28, 15] + dicRptData["30"][28, 16] + dicRptData["30"][28, 17] + dicRptData["30"][28, 18] + dicRptData["30"][28, 19] + dicRptData["30"][28, 20] + dicRptData["30"][28, 21] + dicRptData["30"][28, 22] + dicRptData["30"][28, 23] + dicRptData["30"][28, 24] + dicRptData["30"][28, 25] + dicRptData["30"][28, 26] + dicRptData["30"][28, 27] + (dicRptData["31"][28, 3] + dicRptData["31"][28, 4] + dicRptData["31"][28, 5] + dicRptData["31"][28, 6] + dicRptData["31"][28, 7] + dicRptData["31"][28, 8] + dicRptData["31"][28, 9] + dicRptData["31"][28, 10] + dicRptData["31"][28, 11] + dicRptData["31"][28, 12] + dicRptData["31"][28, 13] + dicRptData["31"][28, 14] + dicRptData["31"][28, 15] + dicRptData["31"][28, 16] + dicRptData["31"][28, 17] + dicRptData["31"][28, 18] + dicRptData["31"][28, 19] + dicRptData["31"][28, 20] + dicRptData["31"][28, 21] + dicRptData["31"][28, 22] + dicRptData["31"][28, 23] + dicRptData["31"][28, 24] + dicRptData["31"][28, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行28列3 =( 表30行28列4 + 表30行28列5 + 表30行28列6 + 表30行28列7 + 表30行28列8 + 表30行28列9 + 表30行28列10 + 表30行28列11 + 表30行28列12 + 表30行28列13 + 表30行28列14 + 表30行28列15 + 表30行28列16 + 表30行28列17 + 表30行28列18 + 表30行28列19 + 表30行28列20 + 表30行28列21 + 表30行28列22 + 表30行28列23 + 表30行28列24 + 表30行28列25 + 表30行28列26 + 表30行28列27 )+( 表31行28列3 + 表31行28列4 + 表31行28列5 + 表31行28列6 + 表31行28列7 + 表31行28列8 + 表31行28列9 + 表31行28列10 + 表31行28列11 + 表31行28列12 + 表31行28列13 + 表31行28列14 + 表31行28列15 + 表31行28列16 + 表31行28列17 + 表31行28列18 + 表31行28列19 + 表31行28列20 + 表31行28列21 + 表31行28列22 + 表31行28列23 + 表31行28列24 + 表31行28列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 29 total. Messages label cells with the same numbers used as array indexes. Row 29
        // in the text is index 29 in the array, with no shift between zero-based and one-based
        // numbering.
        decRow1 = dicRptData["30"][29, 3];

        decRow2 = dicRptData["30"][29, 4] + dicRptData["30"][29, 5] + dicRptData["30"][29, 6] + dicRptData["30"][29, 7] + dicRptData["30"][29, 8] + dicRptData["30"][29, 9] + dicRptData["30"][29, 10] + dicRptData["30"][29, 11] + dicRptData["30"][29, 12] + dicRptData["30"][29, 13] + dicRptData["30"][29, 14] + dicRptData["30"][29, 15] + dicRptData["30"][29, 16] + dicRptData["30"][29, 17] + dicRptData["30"][29, 18] + dicRptData["30"][29, 19] + dicRptData["30"][29, 20] + dicRptData["30"][29, 21] + dicRptData["30"][29, 22] + dicRptData["30"][29, 23] + dicRptData["30"][29, 24] + dicRptData["30"][29, 25] + dicRptData["30"][29, 26] + dicRptData["30"][29, 27] + (dicRptData["31"][29, 3] + dicRptData["31"][29, 4] + dicRptData["31"][29, 5] + dicRptData["31"][29, 6] + dicRptData["31"][29, 7] + dicRptData["31"][29, 8] + dicRptData["31"][29, 9] + dicRptData["31"][29, 10] + dicRptData["31"][29, 11] + dicRptData["31"][29, 12] + dicRptData["31"][29, 13] + dicRptData["31"][29, 14] + dicRptData["31"][29, 15] + dicRptData["31"][29, 16] + dicRptData["31"][29, 17] + dicRptData["31"][29, 18] + dicRptData["31"][29, 19] + dicRptData["31"][29, 20] + dicRptData["31"][29, 21] + dicRptData["31"][29, 22] + dicRptData["31"][29, 23] + dicRptData["31"][29, 24] + dicRptData["31"][29, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行29列3 =( 表30行29列4 + 表30行29列5 + 表30行29列6 + 表30行29列7 + 表30行29列8 + 表30行29列9 + 表30行29列10 + 表30行29列11 + 表30行29列12 + 表30行29列13 + 表30行29列14 + 表30行29列15 + 表30行29列16 + 表30行29列17 + 表30行29列18 + 表30行29列19 + 表30行29列20 + 表30行29列21 + 表30行29列22 + 表30行29列23 + 表30行29列24 + 表30行29列25 + 表30行29列26 + 表30行29列27 )+( 表31行29列3 + 表31行29列4 + 表31行29列5 + 表31行29列6 + 表31行29列7 + 表31行29列8 + 表31行29列9 + 表31行29列10 + 表31行29列11 + 表31行29列12 + 表31行29列13 + 表31行29列14 + 表31行29列15 + 表31行29列16 + 表31行29列17 + 表31行29列18 + 表31行29列19 + 表31行29列20 + 表31行29列21 + 表31行29列22 + 表31行29列23 + 表31行29列24 + 表31行29列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Row 30 total. In the first group this cell was compared with table "9" row 31. This
        // group uses no table "9" data at all, only tables "30" and "31".
        decRow1 = dicRptData["30"][30, 3];

        decRow2 = dicRptData["30"][30, 4] + dicRptData["30"][30, 5] + dicRptData["30"][30, 6] + dicRptData["30"][30, 7] + dicRptData["30"][30, 8] + dicRptData["30"][30, 9] + dicRptData["30"][30, 10] + dicRptData["30"][30, 11] + dicRptData["30"][30, 12] + dicRptData["30"][30, 13] + dicRptData["30"][30, 14] + dicRptData["30"][30, 15] + dicRptData["30"][30, 16] + dicRptData["30"][30, 17] + dicRptData["30"][30, 18] + dicRptData["30"][30, 19] + dicRptData["30"][30, 20] + dicRptData["30"][30, 21] + dicRptData["30"][30, 22] + dicRptData["30"][30, 23] + dicRptData["30"][30, 24] + dicRptData["30"][30, 25] + dicRptData["30"][30, 26] + dicRptData["30"][30, 27] + (dicRptData["31"][30, 3] + dicRptData["31"][30, 4] + dicRptData["31"][30, 5] + dicRptData["31"][30, 6] + dicRptData["31"][30, 7] + dicRptData["31"][30, 8] + dicRptData["31"][30, 9] + dicRptData["31"][30, 10] + dicRptData["31"][30, 11] + dicRptData["31"][30, 12] + dicRptData["31"][30, 13] + dicRptData["31"][30, 14] + dicRptData["31"][30, 15] + dicRptData["31"][30, 16] + dicRptData["31"][30, 17] + dicRptData["31"][30, 18] + dicRptData["31"][30, 19] + dicRptData["31"][30, 20] + dicRptData["31"][30, 21] + dicRptData["31"][30, 22] + dicRptData["31"][30, 23] + dicRptData["31"][30, 24] + dicRptData["31"][30, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行30列3 =( 表30行30列4 + 表30行30列5 + 表30行30列6 + 表30行30列7 + 表30行30列8 + 表30行30列9 + 表30行30列10 + 表30行30列11 + 表30行30列12 + 表30行30列13 + 表30行30列14 + 表30行30列15 + 表30行30列16 + 表30行30列17 + 表30行30列18 + 表30行30列19 + 表30行30列20 + 表30行30列21 + 表30行30列22 + 表30行30列23 + 表30行30列24 + 表30行30列25 + 表30行30列26 + 表30行30列27 )+( 表31行30列3 + 表31行30列4 + 表31行30列5 + 表31行30列6 + 表31行30列7 + 表31行30列8 + 表31行30列9 + 表31行30列10 + 表31行30列11 + 表31行30列12 + 表31行30列13 + 表31行30列14 + 表31行30列15 + 表31行30列16 + 表31行30列17 + 表31行30列18 + 表31行30列19 + 表31行30列20 + 表31行30列21 + 表31行30列22 + 表31行30列23 + 表31行30列24 + 表31行30列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // Last row total, row 31. It reads the highest indexes in the method for these tables:
        // table "30" [31,27] and table "31" [31,25].
        decRow1 = dicRptData["30"][31, 3];

        decRow2 = dicRptData["30"][31, 4] + dicRptData["30"][31, 5] + dicRptData["30"][31, 6] + dicRptData["30"][31, 7] + dicRptData["30"][31, 8] + dicRptData["30"][31, 9] + dicRptData["30"][31, 10] + dicRptData["30"][31, 11] + dicRptData["30"][31, 12] + dicRptData["30"][31, 13] + dicRptData["30"][31, 14] + dicRptData["30"][31, 15] + dicRptData["30"][31, 16] + dicRptData["30"][31, 17] + dicRptData["30"][31, 18] + dicRptData["30"][31, 19] + dicRptData["30"][31, 20] + dicRptData["30"][31, 21] + dicRptData["30"][31, 22] + dicRptData["30"][31, 23] + dicRptData["30"][31, 24] + dicRptData["30"][31, 25] + dicRptData["30"][31, 26] + dicRptData["30"][31, 27] + (dicRptData["31"][31, 3] + dicRptData["31"][31, 4] + dicRptData["31"][31, 5] + dicRptData["31"][31, 6] + dicRptData["31"][31, 7] + dicRptData["31"][31, 8] + dicRptData["31"][31, 9] + dicRptData["31"][31, 10] + dicRptData["31"][31, 11] + dicRptData["31"][31, 12] + dicRptData["31"][31, 13] + dicRptData["31"][31, 14] + dicRptData["31"][31, 15] + dicRptData["31"][31, 16] + dicRptData["31"][31, 17] + dicRptData["31"][31, 18] + dicRptData["31"][31, 19] + dicRptData["31"][31, 20] + dicRptData["31"][31, 21] + dicRptData["31"][31, 22] + dicRptData["31"][31, 23] + dicRptData["31"][31, 24] + dicRptData["31"][31, 25]);

        if (decRow1 != decRow2) {

            strError += " 表30行31列3 =( 表30行31列4 + 表30行31列5 + 表30行31列6 + 表30行31列7 + 表30行31列8 + 表30行31列9 + 表30行31列10 + 表30行31列11 + 表30行31列12 + 表30行31列13 + 表30行31列14 + 表30行31列15 + 表30行31列16 + 表30行31列17 + 表30行31列18 + 表30行31列19 + 表30行31列20 + 表30行31列21 + 表30行31列22 + 表30行31列23 + 表30行31列24 + 表30行31列25 + 表30行31列26 + 表30行31列27 )+( 表31行31列3 + 表31行31列4 + 表31行31列5 + 表31行31列6 + 表31行31列7 + 表31行31列8 + 表31行31列9 + 表31行31列10 + 表31行31列11 + 表31行31列12 + 表31行31列13 + 表31行31列14 + 表31行31列15 + 表31行31列16 + 表31行31列17 + 表31行31列18 + 表31行31列19 + 表31行31列20 + 表31行31列21 + 表31行31列22 + 表31行31列23 + 表31行31列24 + 表31行31列25 )(" + decRow1.ToString() + "==" + decRow2.ToString() + ")\r\n" + "";

        }

        // The returned text holds one CRLF-terminated line per failed check, in the order run:
        // first-group failures by row, then second-group failures by row. string.Empty means all
        // 54 checks held.
        return strError;

    }


} // class
