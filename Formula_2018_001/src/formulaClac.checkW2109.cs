/*
 * Validates a set of report tables by running fixed cross-table checks and collecting a readable
 * line for each check that fails. Each table is a two-dimensional decimal grid stored under its
 * table number as a string key. A single method does all the work: for each rule it reads one
 * cell, computes a value from other cells, compares the two, and appends a message only on
 * failure, so an empty result means every rule held. The rules run in three blocks in a fixed
 * order: per-row equalities for rows 6 through 31, then per-column upper bounds for row 33 and for
 * row 34 against table 88. A failing rule never stops the later ones, and nothing is kept between
 * calls beyond the method's locals.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the whole report set at once and returns every broken rule as text. The dictionary
    /// must hold the exact keys "89", "9", "11", "13", "15", "17", "19" and "88"; a missing key
    /// makes the indexer throw KeyNotFoundException, and a null dictionary throws on first use.
    /// Either exception escapes the method and discards any lines already built. For ordinary
    /// zero-based arrays, table 89 needs at least 35 rows and 28 columns, tables 9 to 19 need 32
    /// rows and 5 columns, and table 88 needs 25 rows and 28 columns; otherwise
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    public string checkW2109(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates failure lines in check order. It starts empty, so a call in which every rule
        // holds returns string.Empty rather than null. Each appended line begins with a space and
        // ends with a carriage return and line feed, so the result splits cleanly into one failure
        // per line.
        var reVal = string.Empty;
        // Holds the single cell of table 89 under test. Every rule overwrites it before reading
        // it, so the starting zero never reaches a comparison or a message.
        decimal decLeft = new decimal(0);
        // Holds the value the cell is compared with: either a sum of cells from other tables or
        // cells of table 88. Like decLeft, it is reassigned for each rule and carries nothing from
        // one rule to the next.
        decimal decRight = new decimal(0);

        //表89行6列3=表9行6列4+表11行6列4+表13行6列4+表15行6列4+表17行6列4 +表19行6列4
        decLeft = dicRptData["89"][6, 3];
        // Sums column 4 of the same row across tables 9, 11, 13, 15, 17 and 19, while the left
        // side reads column 3 of table 89; the row index matches and only the table and column
        // change. For example, source values 10, 20, 0, 5, 0 and 15 give 50. Decimal addition is
        // exact within its precision and throws OverflowException, rather than wrapping, if a sum
        // passes decimal.MaxValue.
        decRight = dicRptData["9"][6, 4] + dicRptData["11"][6, 4] + dicRptData["13"][6, 4] + dicRptData["15"][6, 4] + dicRptData["17"][6, 4] + dicRptData["19"][6, 4];
        // Compares exactly, with no tolerance. Decimal equality looks at the value and ignores
        // scale, so 50.00 against 50 passes, but 50.001 against 50 fails and produces a message.
        if (decLeft != decRight)
        {
            // Builds the message from the rule text and both values. The "==" between the values
            // names the rule that was broken, not the relation found, so a left of 48 and a right
            // of 50 prints "(48==50)". decimal.ToString() uses the current culture and keeps
            // scale, so the same value may print as 50.00, or with a comma separator, depending on
            // the data and the machine.
            reVal = reVal + " 表89行6列3 = 表9行6列4 + 表11行6列4 + 表13行6列4 + 表15行6列4 + 表17行6列4 + 表19行6列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行7列3=表9行7列4+表11行7列4+表13行7列4+表15行7列4+表17行7列4 +表19行7列4
        decLeft = dicRptData["89"][7, 3];
        // Row 7 repeats the row-6 rule one row lower. The 26 equality rules differ only in the row
        // index, which runs from 6 to 31, with column 3 on the left and column 4 on the right
        // throughout.
        decRight = dicRptData["9"][7, 4] + dicRptData["11"][7, 4] + dicRptData["13"][7, 4] + dicRptData["15"][7, 4] + dicRptData["17"][7, 4] + dicRptData["19"][7, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行7列3 = 表9行7列4 + 表11行7列4 + 表13行7列4 + 表15行7列4 + 表17行7列4 + 表19行7列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行8列3=表9行8列4+表11行8列4+表13行8列4+表15行8列4+表17行8列4 +表19行8列4
        decLeft = dicRptData["89"][8, 3];
        // If any of the six source tables lacks row 8 or column 4, the exception from this sum
        // ends the whole method, so one short array also hides failures already found in earlier
        // rows.
        decRight = dicRptData["9"][8, 4] + dicRptData["11"][8, 4] + dicRptData["13"][8, 4] + dicRptData["15"][8, 4] + dicRptData["17"][8, 4] + dicRptData["19"][8, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行8列3 = 表9行8列4 + 表11行8列4 + 表13行8列4 + 表15行8列4 + 表17行8列4 + 表19行8列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行9列3=表9行9列4+表11行9列4+表13行9列4+表15行9列4+表17行9列4 +表19行9列4
        decLeft = dicRptData["89"][9, 3];
        // Each row's sum is computed afresh and no running total is kept, so a wrong cell in one
        // source table affects only the message for that row.
        decRight = dicRptData["9"][9, 4] + dicRptData["11"][9, 4] + dicRptData["13"][9, 4] + dicRptData["15"][9, 4] + dicRptData["17"][9, 4] + dicRptData["19"][9, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行9列3 = 表9行9列4 + 表11行9列4 + 表13行9列4 + 表15行9列4 + 表17行9列4 + 表19行9列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行10列3=表9行10列4+表11行10列4+表13行10列4+表15行10列4+表17行10列4 +表19行10列4
        decLeft = dicRptData["89"][10, 3];
        // Addition runs left to right, starting with table 9. With decimal this matters only near
        // the edge of its range, where an intermediate sum can overflow and throw even if a later
        // negative cell would have brought the total back into range.
        decRight = dicRptData["9"][10, 4] + dicRptData["11"][10, 4] + dicRptData["13"][10, 4] + dicRptData["15"][10, 4] + dicRptData["17"][10, 4] + dicRptData["19"][10, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行10列3 = 表9行10列4 + 表11行10列4 + 表13行10列4 + 表15行10列4 + 表17行10列4 + 表19行10列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行11列3=表9行11列4+表11行11列4+表13行11列4+表15行11列4+表17行11列4 +表19行11列4
        decLeft = dicRptData["89"][11, 3];
        // Negative source cells are added as they are; the rule only asks that the totals match.
        // For example, 30 + (-10) + 0 + 0 + 0 + 0 = 20 passes against a left value of 20.
        decRight = dicRptData["9"][11, 4] + dicRptData["11"][11, 4] + dicRptData["13"][11, 4] + dicRptData["15"][11, 4] + dicRptData["17"][11, 4] + dicRptData["19"][11, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行11列3 = 表9行11列4 + 表11行11列4 + 表13行11列4 + 表15行11列4 + 表17行11列4 + 表19行11列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行12列3=表9行12列4+表11行12列4+表13行12列4+表15行12列4+表17行12列4 +表19行12列4
        decLeft = dicRptData["89"][12, 3];
        // A worked failure: if table 89 row 12 column 3 holds 100 and the six sources hold 40, 30,
        // 10, 10, 5 and 0, the right side is 95 and the appended line ends "(100==95)".
        decRight = dicRptData["9"][12, 4] + dicRptData["11"][12, 4] + dicRptData["13"][12, 4] + dicRptData["15"][12, 4] + dicRptData["17"][12, 4] + dicRptData["19"][12, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行12列3 = 表9行12列4 + 表11行12列4 + 表13行12列4 + 表15行12列4 + 表17行12列4 + 表19行12列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行13列3=表9行13列4+表11行13列4+表13行13列4+表15行13列4+表17行13列4 +表19行13列4
        decLeft = dicRptData["89"][13, 3];
        // Source tables are read at the same row number as table 89, so the rows of tables 9 to 19
        // line up one to one with the rows of table 89 under test.
        decRight = dicRptData["9"][13, 4] + dicRptData["11"][13, 4] + dicRptData["13"][13, 4] + dicRptData["15"][13, 4] + dicRptData["17"][13, 4] + dicRptData["19"][13, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行13列3 = 表9行13列4 + 表11行13列4 + 表13行13列4 + 表15行13列4 + 表17行13列4 + 表19行13列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行14列3=表9行14列4+表11行14列4+表13行14列4+表15行14列4+表17行14列4 +表19行14列4
        decLeft = dicRptData["89"][14, 3];
        decRight = dicRptData["9"][14, 4] + dicRptData["11"][14, 4] + dicRptData["13"][14, 4] + dicRptData["15"][14, 4] + dicRptData["17"][14, 4] + dicRptData["19"][14, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行14列3 = 表9行14列4 + 表11行14列4 + 表13行14列4 + 表15行14列4 + 表17行14列4 + 表19行14列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行15列3=表9行15列4+表11行15列4+表13行15列4+表15行15列4+表17行15列4 +表19行15列4
        decLeft = dicRptData["89"][15, 3];
        decRight = dicRptData["9"][15, 4] + dicRptData["11"][15, 4] + dicRptData["13"][15, 4] + dicRptData["15"][15, 4] + dicRptData["17"][15, 4] + dicRptData["19"][15, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行15列3 = 表9行15列4 + 表11行15列4 + 表13行15列4 + 表15行15列4 + 表17行15列4 + 表19行15列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行16列3=表9行16列4+表11行16列4+表13行16列4+表15行16列4+表17行16列4 +表19行16列4
        decLeft = dicRptData["89"][16, 3];
        decRight = dicRptData["9"][16, 4] + dicRptData["11"][16, 4] + dicRptData["13"][16, 4] + dicRptData["15"][16, 4] + dicRptData["17"][16, 4] + dicRptData["19"][16, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行16列3 = 表9行16列4 + 表11行16列4 + 表13行16列4 + 表15行16列4 + 表17行16列4 + 表19行16列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行17列3=表9行17列4+表11行17列4+表13行17列4+表15行17列4+表17行17列4 +表19行17列4
        decLeft = dicRptData["89"][17, 3];
        // Because results are concatenated, this block alone contributes up to 26 lines if every
        // row from 6 to 31 disagrees.
        decRight = dicRptData["9"][17, 4] + dicRptData["11"][17, 4] + dicRptData["13"][17, 4] + dicRptData["15"][17, 4] + dicRptData["17"][17, 4] + dicRptData["19"][17, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行17列3 = 表9行17列4 + 表11行17列4 + 表13行17列4 + 表15行17列4 + 表17行17列4 + 表19行17列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行18列3=表9行18列4+表11行18列4+表13行18列4+表15行18列4+表17行18列4 +表19行18列4
        decLeft = dicRptData["89"][18, 3];
        decRight = dicRptData["9"][18, 4] + dicRptData["11"][18, 4] + dicRptData["13"][18, 4] + dicRptData["15"][18, 4] + dicRptData["17"][18, 4] + dicRptData["19"][18, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行18列3 = 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 + 表19行18列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行19列3=表9行19列4+表11行19列4+表13行19列4+表15行19列4+表17行19列4 +表19行19列4
        decLeft = dicRptData["89"][19, 3];
        decRight = dicRptData["9"][19, 4] + dicRptData["11"][19, 4] + dicRptData["13"][19, 4] + dicRptData["15"][19, 4] + dicRptData["17"][19, 4] + dicRptData["19"][19, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行19列3 = 表9行19列4 + 表11行19列4 + 表13行19列4 + 表15行19列4 + 表17行19列4 + 表19行19列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行20列3=表9行20列4+表11行20列4+表13行20列4+表15行20列4+表17行20列4 +表19行20列4
        decLeft = dicRptData["89"][20, 3];
        // Tables 9 to 19 are read only at column 4; no other column of those tables takes part
        // anywhere in this method.
        decRight = dicRptData["9"][20, 4] + dicRptData["11"][20, 4] + dicRptData["13"][20, 4] + dicRptData["15"][20, 4] + dicRptData["17"][20, 4] + dicRptData["19"][20, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行20列3 = 表9行20列4 + 表11行20列4 + 表13行20列4 + 表15行20列4 + 表17行20列4 + 表19行20列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行21列3=表9行21列4+表11行21列4+表13行21列4+表15行21列4+表17行21列4 +表19行21列4
        decLeft = dicRptData["89"][21, 3];
        // Every equality rule is written out in full. A change to the rule, such as adding a
        // source table, has to be made in each of the 26 copies and in the matching message text,
        // or the message will describe a sum the code does not compute.
        decRight = dicRptData["9"][21, 4] + dicRptData["11"][21, 4] + dicRptData["13"][21, 4] + dicRptData["15"][21, 4] + dicRptData["17"][21, 4] + dicRptData["19"][21, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行21列3 = 表9行21列4 + 表11行21列4 + 表13行21列4 + 表15行21列4 + 表17行21列4 + 表19行21列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行22列3=表9行22列4+表11行22列4+表13行22列4+表15行22列4+表17行22列4 +表19行22列4
        decLeft = dicRptData["89"][22, 3];
        decRight = dicRptData["9"][22, 4] + dicRptData["11"][22, 4] + dicRptData["13"][22, 4] + dicRptData["15"][22, 4] + dicRptData["17"][22, 4] + dicRptData["19"][22, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行22列3 = 表9行22列4 + 表11行22列4 + 表13行22列4 + 表15行22列4 + 表17行22列4 + 表19行22列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行23列3=表9行23列4+表11行23列4+表13行23列4+表15行23列4+表17行23列4 +表19行23列4
        decLeft = dicRptData["89"][23, 3];
        decRight = dicRptData["9"][23, 4] + dicRptData["11"][23, 4] + dicRptData["13"][23, 4] + dicRptData["15"][23, 4] + dicRptData["17"][23, 4] + dicRptData["19"][23, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行23列3 = 表9行23列4 + 表11行23列4 + 表13行23列4 + 表15行23列4 + 表17行23列4 + 表19行23列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行24列3=表9行24列4+表11行24列4+表13行24列4+表15行24列4+表17行24列4 +表19行24列4
        decLeft = dicRptData["89"][24, 3];
        decRight = dicRptData["9"][24, 4] + dicRptData["11"][24, 4] + dicRptData["13"][24, 4] + dicRptData["15"][24, 4] + dicRptData["17"][24, 4] + dicRptData["19"][24, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行24列3 = 表9行24列4 + 表11行24列4 + 表13行24列4 + 表15行24列4 + 表17行24列4 + 表19行24列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行25列3=表9行25列4+表11行25列4+表13行25列4+表15行25列4+表17行25列4 +表19行25列4
        decLeft = dicRptData["89"][25, 3];
        // Cells that were never filled hold decimal's default of 0, so a row where table 89 and
        // all six sources are zero passes and adds nothing.
        decRight = dicRptData["9"][25, 4] + dicRptData["11"][25, 4] + dicRptData["13"][25, 4] + dicRptData["15"][25, 4] + dicRptData["17"][25, 4] + dicRptData["19"][25, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行25列3 = 表9行25列4 + 表11行25列4 + 表13行25列4 + 表15行25列4 + 表17行25列4 + 表19行25列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行26列3=表9行26列4+表11行26列4+表13行26列4+表15行26列4+表17行26列4 +表19行26列4
        decLeft = dicRptData["89"][26, 3];
        decRight = dicRptData["9"][26, 4] + dicRptData["11"][26, 4] + dicRptData["13"][26, 4] + dicRptData["15"][26, 4] + dicRptData["17"][26, 4] + dicRptData["19"][26, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行26列3 = 表9行26列4 + 表11行26列4 + 表13行26列4 + 表15行26列4 + 表17行26列4 + 表19行26列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行27列3=表9行27列4+表11行27列4+表13行27列4+表15行27列4+表17行27列4 +表19行27列4
        decLeft = dicRptData["89"][27, 3];
        decRight = dicRptData["9"][27, 4] + dicRptData["11"][27, 4] + dicRptData["13"][27, 4] + dicRptData["15"][27, 4] + dicRptData["17"][27, 4] + dicRptData["19"][27, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行27列3 = 表9行27列4 + 表11行27列4 + 表13行27列4 + 表15行27列4 + 表17行27列4 + 表19行27列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行28列3=表9行28列4+表11行28列4+表13行28列4+表15行28列4+表17行28列4 +表19行28列4
        decLeft = dicRptData["89"][28, 3];
        decRight = dicRptData["9"][28, 4] + dicRptData["11"][28, 4] + dicRptData["13"][28, 4] + dicRptData["15"][28, 4] + dicRptData["17"][28, 4] + dicRptData["19"][28, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行28列3 = 表9行28列4 + 表11行28列4 + 表13行28列4 + 表15行28列4 + 表17行28列4 + 表19行28列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行29列3=表9行29列4+表11行29列4+表13行29列4+表15行29列4+表17行29列4 +表19行29列4
        decLeft = dicRptData["89"][29, 3];
        decRight = dicRptData["9"][29, 4] + dicRptData["11"][29, 4] + dicRptData["13"][29, 4] + dicRptData["15"][29, 4] + dicRptData["17"][29, 4] + dicRptData["19"][29, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行29列3 = 表9行29列4 + 表11行29列4 + 表13行29列4 + 表15行29列4 + 表17行29列4 + 表19行29列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行30列3=表9行30列4+表11行30列4+表13行30列4+表15行30列4+表17行30列4 +表19行30列4
        decLeft = dicRptData["89"][30, 3];
        decRight = dicRptData["9"][30, 4] + dicRptData["11"][30, 4] + dicRptData["13"][30, 4] + dicRptData["15"][30, 4] + dicRptData["17"][30, 4] + dicRptData["19"][30, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行30列3 = 表9行30列4 + 表11行30列4 + 表13行30列4 + 表15行30列4 + 表17行30列4 + 表19行30列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }
        //表89行31列3=表9行31列4+表11行31列4+表13行31列4+表15行31列4+表17行31列4 +表19行31列4
        decLeft = dicRptData["89"][31, 3];
        // Row 31 closes the equality block. Row 32 of table 89 takes part in no rule in this
        // method, and the next block starts at row 33.
        decRight = dicRptData["9"][31, 4] + dicRptData["11"][31, 4] + dicRptData["13"][31, 4] + dicRptData["15"][31, 4] + dicRptData["17"][31, 4] + dicRptData["19"][31, 4];
        if (decLeft != decRight)
        {
            reVal = reVal + " 表89行31列3 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 (" + decLeft.ToString() + "==" + decRight.ToString() + ")\r\n";
        }

        //表89行33列3 <= 表88行14列3
        decLeft = dicRptData["89"][33, 3];
        // Opens the second block: row 33 of table 89 is bounded, column by column, by row 14 of
        // table 88 for every column from 3 to 27. Both sides use the same column index, and 25
        // such rules follow.
        decRight = dicRptData["88"][14, 3];
        // Only a strictly greater left side fails, so equal values pass. For example, 12 against
        // 10 fails, 10 against 10 passes, and -5 against 0 passes because decimal compares by sign
        // and value.
        if (decLeft > decRight)
        {
            // As in the first block, the operator in parentheses names the rule that was broken. A
            // failure therefore prints "(12<=10)" even though 12 is the larger value.
            reVal = reVal + " 表89行33列3 <= 表88行14列3 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列4 <= 表88行14列4
        decLeft = dicRptData["89"][33, 4];
        // Here both sides read the same column, unlike the equality block, which paired column 3
        // of table 89 with column 4 of the source tables.
        decRight = dicRptData["88"][14, 4];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列4 <= 表88行14列4 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列5 <= 表88行14列5
        decLeft = dicRptData["89"][33, 5];
        decRight = dicRptData["88"][14, 5];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列5 <= 表88行14列5 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列6 <= 表88行14列6
        decLeft = dicRptData["89"][33, 6];
        decRight = dicRptData["88"][14, 6];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列6 <= 表88行14列6 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列7 <= 表88行14列7
        decLeft = dicRptData["89"][33, 7];
        decRight = dicRptData["88"][14, 7];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列7 <= 表88行14列7 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列8 <= 表88行14列8
        decLeft = dicRptData["89"][33, 8];
        // Bounds for different columns never interact. A large surplus in one column of table 88
        // cannot make up for another column that exceeds its bound.
        decRight = dicRptData["88"][14, 8];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列8 <= 表88行14列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列9 <= 表88行14列9
        decLeft = dicRptData["89"][33, 9];
        decRight = dicRptData["88"][14, 9];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列9 <= 表88行14列9 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列10 <= 表88行14列10
        decLeft = dicRptData["89"][33, 10];
        // Each bound in this block is a single cell, so no addition happens and no overflow can
        // occur. Only a missing key or a too-small array can throw.
        decRight = dicRptData["88"][14, 10];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列10 <= 表88行14列10 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列11 <= 表88行14列11
        decLeft = dicRptData["89"][33, 11];
        decRight = dicRptData["88"][14, 11];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列11 <= 表88行14列11 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列12 <= 表88行14列12
        decLeft = dicRptData["89"][33, 12];
        decRight = dicRptData["88"][14, 12];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列12 <= 表88行14列12 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列13 <= 表88行14列13
        decLeft = dicRptData["89"][33, 13];
        decRight = dicRptData["88"][14, 13];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列13 <= 表88行14列13 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列14 <= 表88行14列14
        decLeft = dicRptData["89"][33, 14];
        decRight = dicRptData["88"][14, 14];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列14 <= 表88行14列14 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列15 <= 表88行14列15
        decLeft = dicRptData["89"][33, 15];
        decRight = dicRptData["88"][14, 15];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列15 <= 表88行14列15 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列16 <= 表88行14列16
        decLeft = dicRptData["89"][33, 16];
        // Zero-filled cells pass because 0 is not greater than 0, so columns left empty in both
        // tables raise nothing.
        decRight = dicRptData["88"][14, 16];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列16 <= 表88行14列16 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列17 <= 表88行14列17
        decLeft = dicRptData["89"][33, 17];
        decRight = dicRptData["88"][14, 17];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列17 <= 表88行14列17 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列18 <= 表88行14列18
        decLeft = dicRptData["89"][33, 18];
        decRight = dicRptData["88"][14, 18];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列18 <= 表88行14列18 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列19 <= 表88行14列19
        decLeft = dicRptData["89"][33, 19];
        decRight = dicRptData["88"][14, 19];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列19 <= 表88行14列19 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列20 <= 表88行14列20
        decLeft = dicRptData["89"][33, 20];
        decRight = dicRptData["88"][14, 20];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列20 <= 表88行14列20 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列21 <= 表88行14列21
        decLeft = dicRptData["89"][33, 21];
        decRight = dicRptData["88"][14, 21];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列21 <= 表88行14列21 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列22 <= 表88行14列22
        decLeft = dicRptData["89"][33, 22];
        // A negative bound still applies as written: a bound of -3 makes any left value of -2 or
        // more fail.
        decRight = dicRptData["88"][14, 22];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列22 <= 表88行14列22 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列23 <= 表88行14列23
        decLeft = dicRptData["89"][33, 23];
        decRight = dicRptData["88"][14, 23];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列23 <= 表88行14列23 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列24 <= 表88行14列24
        decLeft = dicRptData["89"][33, 24];
        decRight = dicRptData["88"][14, 24];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列24 <= 表88行14列24 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列25 <= 表88行14列25
        decLeft = dicRptData["89"][33, 25];
        decRight = dicRptData["88"][14, 25];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列25 <= 表88行14列25 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列26 <= 表88行14列26
        decLeft = dicRptData["89"][33, 26];
        decRight = dicRptData["88"][14, 26];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列26 <= 表88行14列26 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行33列27 <= 表88行14列27
        decLeft = dicRptData["89"][33, 27];
        // Column 27 ends the row-33 bounds and is the highest column read from table 89 or table
        // 88 anywhere in this method.
        decRight = dicRptData["88"][14, 27];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行33列27 <= 表88行14列27 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列3 <= 表88行15列3 + 表88行24列3
        decLeft = dicRptData["89"][34, 3];
        // The third block bounds row 34 of table 89 by the sum of rows 15 and 24 of table 88 in
        // the same column. For example, with 30 in row 15 and 12 in row 24 the bound is 42: a left
        // value of 40 passes, and 43 prints "(43<=42)".
        decRight = dicRptData["88"][15, 3] + dicRptData["88"][24, 3];
        // The same strict test applies, so the left side may equal the two-row sum exactly.
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列3 <= 表88行15列3 + 表88行24列3 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列4 <= 表88行15列4 + 表88行24列4
        decLeft = dicRptData["89"][34, 4];
        // Row 24 is the deepest row read from table 88, which is why that table needs at least 25
        // rows.
        decRight = dicRptData["88"][15, 4] + dicRptData["88"][24, 4];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列4 <= 表88行15列4 + 表88行24列4 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列5 <= 表88行15列5 + 表88行24列5
        decLeft = dicRptData["89"][34, 5];
        decRight = dicRptData["88"][15, 5] + dicRptData["88"][24, 5];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列5 <= 表88行15列5 + 表88行24列5 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列6 <= 表88行15列6 + 表88行24列6
        decLeft = dicRptData["89"][34, 6];
        decRight = dicRptData["88"][15, 6] + dicRptData["88"][24, 6];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列6 <= 表88行15列6 + 表88行24列6 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列7 <= 表88行15列7 + 表88行24列7
        decLeft = dicRptData["89"][34, 7];
        decRight = dicRptData["88"][15, 7] + dicRptData["88"][24, 7];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列7 <= 表88行15列7 + 表88行24列7 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列8 <= 表88行15列8 + 表88行24列8
        decLeft = dicRptData["89"][34, 8];
        decRight = dicRptData["88"][15, 8] + dicRptData["88"][24, 8];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列8 <= 表88行15列8 + 表88行24列8 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列9 <= 表88行15列9 + 表88行24列9
        decLeft = dicRptData["89"][34, 9];
        decRight = dicRptData["88"][15, 9] + dicRptData["88"][24, 9];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列9 <= 表88行15列9 + 表88行24列9 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列10 <= 表88行15列10 + 表88行24列10
        decLeft = dicRptData["89"][34, 10];
        // Rows 16 to 23 of table 88 lie between the two added rows and play no part in the bound.
        decRight = dicRptData["88"][15, 10] + dicRptData["88"][24, 10];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列10 <= 表88行15列10 + 表88行24列10 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列11 <= 表88行15列11 + 表88行24列11
        decLeft = dicRptData["89"][34, 11];
        decRight = dicRptData["88"][15, 11] + dicRptData["88"][24, 11];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列11 <= 表88行15列11 + 表88行24列11 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列12 <= 表88行15列12 + 表88行24列12
        decLeft = dicRptData["89"][34, 12];
        decRight = dicRptData["88"][15, 12] + dicRptData["88"][24, 12];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列12 <= 表88行15列12 + 表88行24列12 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列13 <= 表88行15列13 + 表88行24列13
        decLeft = dicRptData["89"][34, 13];
        decRight = dicRptData["88"][15, 13] + dicRptData["88"][24, 13];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列13 <= 表88行15列13 + 表88行24列13 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列14 <= 表88行15列14 + 表88行24列14
        decLeft = dicRptData["89"][34, 14];
        decRight = dicRptData["88"][15, 14] + dicRptData["88"][24, 14];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列14 <= 表88行15列14 + 表88行24列14 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列15 <= 表88行15列15 + 表88行24列15
        decLeft = dicRptData["89"][34, 15];
        // Column 15 of row 34 is bounded by column 15 of rows 15 and 24 of table 88. The row
        // numbers stay fixed while the column index moves from 3 to 27.
        decRight = dicRptData["88"][15, 15] + dicRptData["88"][24, 15];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列15 <= 表88行15列15 + 表88行24列15 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列16 <= 表88行15列16 + 表88行24列16
        decLeft = dicRptData["89"][34, 16];
        decRight = dicRptData["88"][15, 16] + dicRptData["88"][24, 16];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列16 <= 表88行15列16 + 表88行24列16 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列17 <= 表88行15列17 + 表88行24列17
        decLeft = dicRptData["89"][34, 17];
        // Adding two cells can overflow decimal only if both are near its limit. It then throws
        // like the equality sums, and the method returns nothing.
        decRight = dicRptData["88"][15, 17] + dicRptData["88"][24, 17];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列17 <= 表88行15列17 + 表88行24列17 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列18 <= 表88行15列18 + 表88行24列18
        decLeft = dicRptData["89"][34, 18];
        decRight = dicRptData["88"][15, 18] + dicRptData["88"][24, 18];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列18 <= 表88行15列18 + 表88行24列18 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列19 <= 表88行15列19 + 表88行24列19
        decLeft = dicRptData["89"][34, 19];
        decRight = dicRptData["88"][15, 19] + dicRptData["88"][24, 19];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列19 <= 表88行15列19 + 表88行24列19 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列20 <= 表88行15列20 + 表88行24列20
        decLeft = dicRptData["89"][34, 20];
        decRight = dicRptData["88"][15, 20] + dicRptData["88"][24, 20];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列20 <= 表88行15列20 + 表88行24列20 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列21 <= 表88行15列21 + 表88行24列21
        decLeft = dicRptData["89"][34, 21];
        decRight = dicRptData["88"][15, 21] + dicRptData["88"][24, 21];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列21 <= 表88行15列21 + 表88行24列21 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列22 <= 表88行15列22 + 表88行24列22
        decLeft = dicRptData["89"][34, 22];
        decRight = dicRptData["88"][15, 22] + dicRptData["88"][24, 22];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列22 <= 表88行15列22 + 表88行24列22 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列23 <= 表88行15列23 + 表88行24列23
        decLeft = dicRptData["89"][34, 23];
        decRight = dicRptData["88"][15, 23] + dicRptData["88"][24, 23];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列23 <= 表88行15列23 + 表88行24列23 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列24 <= 表88行15列24 + 表88行24列24
        decLeft = dicRptData["89"][34, 24];
        // Each column is tested on its own, so a failure here adds one line and the remaining
        // columns still run.
        decRight = dicRptData["88"][15, 24] + dicRptData["88"][24, 24];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列24 <= 表88行15列24 + 表88行24列24 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列25 <= 表88行15列25 + 表88行24列25
        decLeft = dicRptData["89"][34, 25];
        decRight = dicRptData["88"][15, 25] + dicRptData["88"][24, 25];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列25 <= 表88行15列25 + 表88行24列25 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列26 <= 表88行15列26 + 表88行24列26
        decLeft = dicRptData["89"][34, 26];
        decRight = dicRptData["88"][15, 26] + dicRptData["88"][24, 26];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列26 <= 表88行15列26 + 表88行24列26 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }
        //表89行34列27 <= 表88行15列27 + 表88行24列27
        decLeft = dicRptData["89"][34, 27];
        // Column 27 is the last rule. In total the method can report 76 lines: 26 equalities plus
        // 25 bounds each for rows 33 and 34.
        decRight = dicRptData["88"][15, 27] + dicRptData["88"][24, 27];
        if (decLeft > decRight)
        {
            reVal = reVal + " 表89行34列27 <= 表88行15列27 + 表88行24列27 (" + decLeft.ToString() + "<=" + decRight.ToString() + ")\r\n";
        }

        // Returned only after every rule has run. An empty string means every rule passed;
        // anything else is the full list of failures in check order.
        return reVal;
    }
}
