/*
 * Validates a set of numeric report tables against cross-table rules and returns text listing
 * every rule that fails. The method reads cells from a dictionary of two-dimensional decimal
 * arrays keyed by table number and evaluates each rule in turn. Each failure appends one
 * CRLF-terminated line to a growing string, and passing rules add nothing, so an empty result
 * means every rule held. There are three kinds of rule: a cell in table "95" must equal a sum of
 * cells in other tables, a cell in "95" must be no greater than a cell or sum in "94", and a cell
 * in "95" must equal the same cell in "89". The message string is the only state carried from one
 * check to the next, because src and trg are overwritten before every comparison.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Runs every rule in a fixed sequence with no early exit, so the returned text lists failures
    /// in the order the checks appear below. Preconditions: dicRptData is not null and holds the
    /// keys "9", "11", "13", "15", "17", "19", "89", "94" and "95". Each array must accept the
    /// indices read from it, for example [34, 27] on "95" and [24, 27] on "94". A missing key
    /// throws KeyNotFoundException, and an index out of range throws IndexOutOfRangeException.
    /// There is no try/catch, so any exception ends the method and the messages gathered so far are
    /// never returned.
    /// </summary>
    public String checkW2115(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty so that a caller can treat an empty return as "all rules passed". Every
        // failing check rebuilds this string with one more line. Strings are immutable, so each
        // append allocates a new string holding all earlier lines.
        String strErrMsg = string.Empty;
        // Both start at zero, but every check below assigns src and then trg before comparing
        // them. The initial zeros therefore never reach a comparison, and nothing left over from
        // one check affects the next.
        decimal src = 0, trg = 0;
        #region 校验：2115信息部门通用部分
        // First group, covering rows 6 through 31 of table "95". Column 3 of each row must equal
        // the sum of column 5 at the same row in six other tables. The row index is the same on
        // both sides of every rule in this group.
        src = dicRptData["95"][6, 3];//行次6 ,列次3,
        // Worked example for row 6: if column 5 of tables 9, 11, 13, 15, 17 and 19 holds 10, 20,
        // 0, 5, 0 and 15, then trg is 50. Decimal addition is exact for these magnitudes and would
        // throw OverflowException rather than wrap if the total exceeded the decimal range.
        trg = dicRptData["9"][6, 5] + dicRptData["11"][6, 5] + dicRptData["13"][6, 5] + dicRptData["15"][6, 5] + dicRptData["17"][6, 5] + dicRptData["19"][6, 5];
        // Decimal equality compares numeric value and ignores scale, so 50.0 and 50.00 match.
        // There is no tolerance, so 50.00 against 50.001 fails. On failure the appended line
        // starts with a space, states the rule, then shows the actual values, for example "
        // 表95行6列3 = ... (48==50)" when src is 48 and trg is 50. The '\r' and '\n' are chars
        // appended to a string operand, so they join as text and end the line with CRLF.
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行6列3 = 表9行6列5 + 表11行6列5 + 表13行6列5 + 表15行6列5 + 表17行6列5 + 表19行6列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][7, 3];//行次7 ,列次3,
        trg = dicRptData["9"][7, 5] + dicRptData["11"][7, 5] + dicRptData["13"][7, 5] + dicRptData["15"][7, 5] + dicRptData["17"][7, 5] + dicRptData["19"][7, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行7列3 = 表9行7列5 + 表11行7列5 + 表13行7列5 + 表15行7列5 + 表17行7列5 + 表19行7列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][8, 3];//行次8 ,列次3,
        trg = dicRptData["9"][8, 5] + dicRptData["11"][8, 5] + dicRptData["13"][8, 5] + dicRptData["15"][8, 5] + dicRptData["17"][8, 5] + dicRptData["19"][8, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行8列3 = 表9行8列5 + 表11行8列5 + 表13行8列5 + 表15行8列5 + 表17行8列5 + 表19行8列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][9, 3];//行次9 ,列次3,
        trg = dicRptData["9"][9, 5] + dicRptData["11"][9, 5] + dicRptData["13"][9, 5] + dicRptData["15"][9, 5] + dicRptData["17"][9, 5] + dicRptData["19"][9, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行9列3 = 表9行9列5 + 表11行9列5 + 表13行9列5 + 表15行9列5 + 表17行9列5 + 表19行9列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][10, 3];//行次10 ,列次3,
        trg = dicRptData["9"][10, 5] + dicRptData["11"][10, 5] + dicRptData["13"][10, 5] + dicRptData["15"][10, 5] + dicRptData["17"][10, 5] + dicRptData["19"][10, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行10列3 = 表9行10列5 + 表11行10列5 + 表13行10列5 + 表15行10列5 + 表17行10列5 + 表19行10列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][11, 3];//行次11 ,列次3,
        trg = dicRptData["9"][11, 5] + dicRptData["11"][11, 5] + dicRptData["13"][11, 5] + dicRptData["15"][11, 5] + dicRptData["17"][11, 5] + dicRptData["19"][11, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行11列3 = 表9行11列5 + 表11行11列5 + 表13行11列5 + 表15行11列5 + 表17行11列5 + 表19行11列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][12, 3];//行次12 ,列次3,
        trg = dicRptData["9"][12, 5] + dicRptData["11"][12, 5] + dicRptData["13"][12, 5] + dicRptData["15"][12, 5] + dicRptData["17"][12, 5] + dicRptData["19"][12, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行12列3 = 表9行12列5 + 表11行12列5 + 表13行12列5 + 表15行12列5 + 表17行12列5 + 表19行12列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][13, 3];//行次13 ,列次3,
        trg = dicRptData["9"][13, 5] + dicRptData["11"][13, 5] + dicRptData["13"][13, 5] + dicRptData["15"][13, 5] + dicRptData["17"][13, 5] + dicRptData["19"][13, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行13列3 = 表9行13列5 + 表11行13列5 + 表13行13列5 + 表15行13列5 + 表17行13列5 + 表19行13列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][14, 3];//行次14 ,列次3,
        trg = dicRptData["9"][14, 5] + dicRptData["11"][14, 5] + dicRptData["13"][14, 5] + dicRptData["15"][14, 5] + dicRptData["17"][14, 5] + dicRptData["19"][14, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行14列3 = 表9行14列5 + 表11行14列5 + 表13行14列5 + 表15行14列5 + 表17行14列5 + 表19行14列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][15, 3];//行次15 ,列次3,
        trg = dicRptData["9"][15, 5] + dicRptData["11"][15, 5] + dicRptData["13"][15, 5] + dicRptData["15"][15, 5] + dicRptData["17"][15, 5] + dicRptData["19"][15, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行15列3 = 表9行15列5 + 表11行15列5 + 表13行15列5 + 表15行15列5 + 表17行15列5 + 表19行15列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Each check reads only its own row across the six tables, so rows are independent of one
        // another. A wrong value in row 16 produces exactly one line here and does not disturb the
        // result for row 15 or row 17.
        src = dicRptData["95"][16, 3];//行次16 ,列次3,
        trg = dicRptData["9"][16, 5] + dicRptData["11"][16, 5] + dicRptData["13"][16, 5] + dicRptData["15"][16, 5] + dicRptData["17"][16, 5] + dicRptData["19"][16, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行16列3 = 表9行16列5 + 表11行16列5 + 表13行16列5 + 表15行16列5 + 表17行16列5 + 表19行16列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][17, 3];//行次17 ,列次3,
        trg = dicRptData["9"][17, 5] + dicRptData["11"][17, 5] + dicRptData["13"][17, 5] + dicRptData["15"][17, 5] + dicRptData["17"][17, 5] + dicRptData["19"][17, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行17列3 = 表9行17列5 + 表11行17列5 + 表13行17列5 + 表15行17列5 + 表17行17列5 + 表19行17列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][18, 3];//行次18 ,列次3,
        trg = dicRptData["9"][18, 5] + dicRptData["11"][18, 5] + dicRptData["13"][18, 5] + dicRptData["15"][18, 5] + dicRptData["17"][18, 5] + dicRptData["19"][18, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行18列3 = 表9行18列5 + 表11行18列5 + 表13行18列5 + 表15行18列5 + 表17行18列5 + 表19行18列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][19, 3];//行次19 ,列次3,
        trg = dicRptData["9"][19, 5] + dicRptData["11"][19, 5] + dicRptData["13"][19, 5] + dicRptData["15"][19, 5] + dicRptData["17"][19, 5] + dicRptData["19"][19, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行19列3 = 表9行19列5 + 表11行19列5 + 表13行19列5 + 表15行19列5 + 表17行19列5 + 表19行19列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][20, 3];//行次20 ,列次3,
        trg = dicRptData["9"][20, 5] + dicRptData["11"][20, 5] + dicRptData["13"][20, 5] + dicRptData["15"][20, 5] + dicRptData["17"][20, 5] + dicRptData["19"][20, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行20列3 = 表9行20列5 + 表11行20列5 + 表13行20列5 + 表15行20列5 + 表17行20列5 + 表19行20列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][21, 3];//行次21 ,列次3,
        trg = dicRptData["9"][21, 5] + dicRptData["11"][21, 5] + dicRptData["13"][21, 5] + dicRptData["15"][21, 5] + dicRptData["17"][21, 5] + dicRptData["19"][21, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行21列3 = 表9行21列5 + 表11行21列5 + 表13行21列5 + 表15行21列5 + 表17行21列5 + 表19行21列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][22, 3];//行次22 ,列次3,
        trg = dicRptData["9"][22, 5] + dicRptData["11"][22, 5] + dicRptData["13"][22, 5] + dicRptData["15"][22, 5] + dicRptData["17"][22, 5] + dicRptData["19"][22, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行22列3 = 表9行22列5 + 表11行22列5 + 表13行22列5 + 表15行22列5 + 表17行22列5 + 表19行22列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][23, 3];//行次23 ,列次3,
        trg = dicRptData["9"][23, 5] + dicRptData["11"][23, 5] + dicRptData["13"][23, 5] + dicRptData["15"][23, 5] + dicRptData["17"][23, 5] + dicRptData["19"][23, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行23列3 = 表9行23列5 + 表11行23列5 + 表13行23列5 + 表15行23列5 + 表17行23列5 + 表19行23列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][24, 3];//行次24 ,列次3,
        trg = dicRptData["9"][24, 5] + dicRptData["11"][24, 5] + dicRptData["13"][24, 5] + dicRptData["15"][24, 5] + dicRptData["17"][24, 5] + dicRptData["19"][24, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行24列3 = 表9行24列5 + 表11行24列5 + 表13行24列5 + 表15行24列5 + 表17行24列5 + 表19行24列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][25, 3];//行次25 ,列次3,
        trg = dicRptData["9"][25, 5] + dicRptData["11"][25, 5] + dicRptData["13"][25, 5] + dicRptData["15"][25, 5] + dicRptData["17"][25, 5] + dicRptData["19"][25, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行25列3 = 表9行25列5 + 表11行25列5 + 表13行25列5 + 表15行25列5 + 表17行25列5 + 表19行25列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][26, 3];//行次26 ,列次3,
        trg = dicRptData["9"][26, 5] + dicRptData["11"][26, 5] + dicRptData["13"][26, 5] + dicRptData["15"][26, 5] + dicRptData["17"][26, 5] + dicRptData["19"][26, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行26列3 = 表9行26列5 + 表11行26列5 + 表13行26列5 + 表15行26列5 + 表17行26列5 + 表19行26列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][27, 3];//行次27 ,列次3,
        trg = dicRptData["9"][27, 5] + dicRptData["11"][27, 5] + dicRptData["13"][27, 5] + dicRptData["15"][27, 5] + dicRptData["17"][27, 5] + dicRptData["19"][27, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行27列3 = 表9行27列5 + 表11行27列5 + 表13行27列5 + 表15行27列5 + 表17行27列5 + 表19行27列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][28, 3];//行次28 ,列次3,
        trg = dicRptData["9"][28, 5] + dicRptData["11"][28, 5] + dicRptData["13"][28, 5] + dicRptData["15"][28, 5] + dicRptData["17"][28, 5] + dicRptData["19"][28, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行28列3 = 表9行28列5 + 表11行28列5 + 表13行28列5 + 表15行28列5 + 表17行28列5 + 表19行28列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][29, 3];//行次29 ,列次3,
        trg = dicRptData["9"][29, 5] + dicRptData["11"][29, 5] + dicRptData["13"][29, 5] + dicRptData["15"][29, 5] + dicRptData["17"][29, 5] + dicRptData["19"][29, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行29列3 = 表9行29列5 + 表11行29列5 + 表13行29列5 + 表15行29列5 + 表17行29列5 + 表19行29列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][30, 3];//行次30 ,列次3,
        trg = dicRptData["9"][30, 5] + dicRptData["11"][30, 5] + dicRptData["13"][30, 5] + dicRptData["15"][30, 5] + dicRptData["17"][30, 5] + dicRptData["19"][30, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行30列3 = 表9行30列5 + 表11行30列5 + 表13行30列5 + 表15行30列5 + 表17行30列5 + 表19行30列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Last row of the six-table sum. The next check jumps to row 33, so row 32, column 3 of
        // "95" gets no sum rule in this method. Row 32, column 4 is still compared with table "89"
        // further down. Tables 9, 11 and 17 are read only in rows 6 through 31 of column 5, so
        // those rows are all their arrays must reach.
        src = dicRptData["95"][31, 3];//行次31 ,列次3,
        trg = dicRptData["9"][31, 5] + dicRptData["11"][31, 5] + dicRptData["13"][31, 5] + dicRptData["15"][31, 5] + dicRptData["17"][31, 5] + dicRptData["19"][31, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行31列3 = 表9行31列5 + 表11行31列5 + 表13行31列5 + 表15行31列5 + 表17行31列5 + 表19行31列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Second group, for rows 33 and 34: column 3 of "95" must equal the sum of column 5 from
        // only tables 13, 15 and 19. Those three arrays must therefore reach row 34, while the
        // other three tables in the first group are not read at these rows. Example: 7 + 3 + 0
        // gives trg 10, so src 10 passes and src 9 appends "(9==10)".
        src = dicRptData["95"][33, 3];//行次33 ,列次3,
        trg = dicRptData["13"][33, 5] + dicRptData["15"][33, 5] + dicRptData["19"][33, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行33列3 = 表13行33列5 + 表15行33列5 + 表19行33列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Row 34, column 3 of "95" is checked against these three tables here and also capped by
        // table "94" further down. It must satisfy both rules to produce no output.
        src = dicRptData["95"][34, 3];//行次34 ,列次3,
        trg = dicRptData["13"][34, 5] + dicRptData["15"][34, 5] + dicRptData["19"][34, 5];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行34列3 = 表13行34列5 + 表15行34列5 + 表19行34列5 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Third group: each column of row 33 in "95", from 3 through 27, must not exceed the same
        // column of row 14 in "94". Only a strictly greater source fails, so equal values pass.
        // This cell was already required to equal a sum above, and both checks can fail together
        // and produce two lines. Example: src 120 and trg 100 appends " 表95行33列3 <= 表94行14列3
        // (120<=100)". The parenthesised part shows the rule's operator beside the actual values,
        // not a true statement about them.
        src = dicRptData["95"][33, 3];//行次33 ,列次3,
        trg = dicRptData["94"][14, 3];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列3 <= 表94行14列3 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Columns continue one by one from 4 up to 27, which is 25 comparisons in total for row
        // 33. Row 33 of "95" therefore needs a column 27, and so does row 14 of "94".
        src = dicRptData["95"][33, 4];//行次33 ,列次4,
        trg = dicRptData["94"][14, 4];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列4 <= 表94行14列4 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 5];//行次33 ,列次5,
        trg = dicRptData["94"][14, 5];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列5 <= 表94行14列5 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // The comparison is signed, so negative values follow normal ordering. A source of -5
        // against a bound of 0 passes, while a source of 0 against a bound of -5 fails.
        src = dicRptData["95"][33, 6];//行次33 ,列次6,
        trg = dicRptData["94"][14, 6];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列6 <= 表94行14列6 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 7];//行次33 ,列次7,
        trg = dicRptData["94"][14, 7];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列7 <= 表94行14列7 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 8];//行次33 ,列次8,
        trg = dicRptData["94"][14, 8];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列8 <= 表94行14列8 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 9];//行次33 ,列次9,
        trg = dicRptData["94"][14, 9];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列9 <= 表94行14列9 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 10];//行次33 ,列次10,
        trg = dicRptData["94"][14, 10];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列10 <= 表94行14列10 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 11];//行次33 ,列次11,
        trg = dicRptData["94"][14, 11];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列11 <= 表94行14列11 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 12];//行次33 ,列次12,
        trg = dicRptData["94"][14, 12];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列12 <= 表94行14列12 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 13];//行次33 ,列次13,
        trg = dicRptData["94"][14, 13];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列13 <= 表94行14列13 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 14];//行次33 ,列次14,
        trg = dicRptData["94"][14, 14];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列14 <= 表94行14列14 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Each column is compared on its own and columns are not totalled. A surplus in one column
        // cannot be offset by slack in another: if column 15 is 10 against a bound of 8, it fails
        // even if column 16 is 2 against a bound of 5.
        src = dicRptData["95"][33, 15];//行次33 ,列次15,
        trg = dicRptData["94"][14, 15];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列15 <= 表94行14列15 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 16];//行次33 ,列次16,
        trg = dicRptData["94"][14, 16];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列16 <= 表94行14列16 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 17];//行次33 ,列次17,
        trg = dicRptData["94"][14, 17];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列17 <= 表94行14列17 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 18];//行次33 ,列次18,
        trg = dicRptData["94"][14, 18];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列18 <= 表94行14列18 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 19];//行次33 ,列次19,
        trg = dicRptData["94"][14, 19];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列19 <= 表94行14列19 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 20];//行次33 ,列次20,
        trg = dicRptData["94"][14, 20];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列20 <= 表94行14列20 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 21];//行次33 ,列次21,
        trg = dicRptData["94"][14, 21];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列21 <= 表94行14列21 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 22];//行次33 ,列次22,
        trg = dicRptData["94"][14, 22];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列22 <= 表94行14列22 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 23];//行次33 ,列次23,
        trg = dicRptData["94"][14, 23];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列23 <= 表94行14列23 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 24];//行次33 ,列次24,
        trg = dicRptData["94"][14, 24];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列24 <= 表94行14列24 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 25];//行次33 ,列次25,
        trg = dicRptData["94"][14, 25];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列25 <= 表94行14列25 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][33, 26];//行次33 ,列次26,
        trg = dicRptData["94"][14, 26];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列26 <= 表94行14列26 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Final column of the row-33 bound. If "94" lacks column 27 at row 14, the read throws
        // IndexOutOfRangeException here. The exception discards every message appended earlier in
        // the method.
        src = dicRptData["95"][33, 27];//行次33 ,列次27,
        trg = dicRptData["94"][14, 27];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行33列27 <= 表94行14列27 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Fourth group: each column of row 34 in "95", from 3 through 27, must not exceed the sum
        // of rows 15 and 24 of "94" in the same column. Example: if 94[15,3] is 30 and 94[24,3] is
        // 25, trg is 55. A source of 55 passes because equality is allowed, while 56 appends
        // "(56<=55)".
        src = dicRptData["95"][34, 3];//行次34 ,列次3,
        trg = dicRptData["94"][15, 3] + dicRptData["94"][24, 3];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列3 <= 表94行15列3 + 表94行24列3 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 4];//行次34 ,列次4,
        trg = dicRptData["94"][15, 4] + dicRptData["94"][24, 4];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列4 <= 表94行15列4 + 表94行24列4 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 5];//行次34 ,列次5,
        trg = dicRptData["94"][15, 5] + dicRptData["94"][24, 5];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列5 <= 表94行15列5 + 表94行24列5 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 6];//行次34 ,列次6,
        trg = dicRptData["94"][15, 6] + dicRptData["94"][24, 6];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列6 <= 表94行15列6 + 表94行24列6 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 7];//行次34 ,列次7,
        trg = dicRptData["94"][15, 7] + dicRptData["94"][24, 7];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列7 <= 表94行15列7 + 表94行24列7 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 8];//行次34 ,列次8,
        trg = dicRptData["94"][15, 8] + dicRptData["94"][24, 8];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列8 <= 表94行15列8 + 表94行24列8 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 9];//行次34 ,列次9,
        trg = dicRptData["94"][15, 9] + dicRptData["94"][24, 9];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列9 <= 表94行15列9 + 表94行24列9 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 10];//行次34 ,列次10,
        trg = dicRptData["94"][15, 10] + dicRptData["94"][24, 10];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列10 <= 表94行15列10 + 表94行24列10 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 11];//行次34 ,列次11,
        trg = dicRptData["94"][15, 11] + dicRptData["94"][24, 11];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列11 <= 表94行15列11 + 表94行24列11 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 12];//行次34 ,列次12,
        trg = dicRptData["94"][15, 12] + dicRptData["94"][24, 12];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列12 <= 表94行15列12 + 表94行24列12 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 13];//行次34 ,列次13,
        trg = dicRptData["94"][15, 13] + dicRptData["94"][24, 13];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列13 <= 表94行15列13 + 表94行24列13 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 14];//行次34 ,列次14,
        trg = dicRptData["94"][15, 14] + dicRptData["94"][24, 14];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列14 <= 表94行15列14 + 表94行24列14 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // The bound uses rows 15 and 24 and nothing in between. Rows 16 through 23 of "94" are
        // never read by this method, so their values cannot change any result.
        src = dicRptData["95"][34, 15];//行次34 ,列次15,
        trg = dicRptData["94"][15, 15] + dicRptData["94"][24, 15];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列15 <= 表94行15列15 + 表94行24列15 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 16];//行次34 ,列次16,
        trg = dicRptData["94"][15, 16] + dicRptData["94"][24, 16];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列16 <= 表94行15列16 + 表94行24列16 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 17];//行次34 ,列次17,
        trg = dicRptData["94"][15, 17] + dicRptData["94"][24, 17];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列17 <= 表94行15列17 + 表94行24列17 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 18];//行次34 ,列次18,
        trg = dicRptData["94"][15, 18] + dicRptData["94"][24, 18];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列18 <= 表94行15列18 + 表94行24列18 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 19];//行次34 ,列次19,
        trg = dicRptData["94"][15, 19] + dicRptData["94"][24, 19];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列19 <= 表94行15列19 + 表94行24列19 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 20];//行次34 ,列次20,
        trg = dicRptData["94"][15, 20] + dicRptData["94"][24, 20];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列20 <= 表94行15列20 + 表94行24列20 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 21];//行次34 ,列次21,
        trg = dicRptData["94"][15, 21] + dicRptData["94"][24, 21];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列21 <= 表94行15列21 + 表94行24列21 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 22];//行次34 ,列次22,
        trg = dicRptData["94"][15, 22] + dicRptData["94"][24, 22];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列22 <= 表94行15列22 + 表94行24列22 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 23];//行次34 ,列次23,
        trg = dicRptData["94"][15, 23] + dicRptData["94"][24, 23];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列23 <= 表94行15列23 + 表94行24列23 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 24];//行次34 ,列次24,
        trg = dicRptData["94"][15, 24] + dicRptData["94"][24, 24];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列24 <= 表94行15列24 + 表94行24列24 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 25];//行次34 ,列次25,
        trg = dicRptData["94"][15, 25] + dicRptData["94"][24, 25];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列25 <= 表94行15列25 + 表94行24列25 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][34, 26];//行次34 ,列次26,
        trg = dicRptData["94"][15, 26] + dicRptData["94"][24, 26];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列26 <= 表94行15列26 + 表94行24列26 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Last column of the row-34 bound. "94" must reach row 24 and column 27, the largest index
        // this method reads from that table. Row 34 of "95" must likewise reach column 27.
        src = dicRptData["95"][34, 27];//行次34 ,列次27,
        trg = dicRptData["94"][15, 27] + dicRptData["94"][24, 27];
        if (src > trg)
            strErrMsg = strErrMsg + " 表95行34列27 <= 表94行15列27 + 表94行24列27 (" + src.ToString() + "<=" + trg.ToString() + ")" + '\r' + '\n';

        // Fifth group: column 4 of "95" must equal column 4 of "89" at the same row, for every row
        // from 6 through 34. Unlike the first group, this range includes row 32. It uses column 4
        // of "95", whereas the sum rules above fill column 3.
        src = dicRptData["95"][6, 4];//行次6 ,列次4,
        trg = dicRptData["89"][6, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行6列4 = 表89行6列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][7, 4];//行次7 ,列次4,
        trg = dicRptData["89"][7, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行7列4 = 表89行7列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][8, 4];//行次8 ,列次4,
        trg = dicRptData["89"][8, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行8列4 = 表89行8列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][9, 4];//行次9 ,列次4,
        trg = dicRptData["89"][9, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行9列4 = 表89行9列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][10, 4];//行次10 ,列次4,
        trg = dicRptData["89"][10, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行10列4 = 表89行10列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][11, 4];//行次11 ,列次4,
        trg = dicRptData["89"][11, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行11列4 = 表89行11列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][12, 4];//行次12 ,列次4,
        trg = dicRptData["89"][12, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行12列4 = 表89行12列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][13, 4];//行次13 ,列次4,
        trg = dicRptData["89"][13, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行13列4 = 表89行13列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][14, 4];//行次14 ,列次4,
        trg = dicRptData["89"][14, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行14列4 = 表89行14列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][15, 4];//行次15 ,列次4,
        trg = dicRptData["89"][15, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行15列4 = 表89行15列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][16, 4];//行次16 ,列次4,
        trg = dicRptData["89"][16, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行16列4 = 表89行16列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][17, 4];//行次17 ,列次4,
        trg = dicRptData["89"][17, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行17列4 = 表89行17列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][18, 4];//行次18 ,列次4,
        trg = dicRptData["89"][18, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行18列4 = 表89行18列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][19, 4];//行次19 ,列次4,
        trg = dicRptData["89"][19, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行19列4 = 表89行19列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][20, 4];//行次20 ,列次4,
        trg = dicRptData["89"][20, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行20列4 = 表89行20列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][21, 4];//行次21 ,列次4,
        trg = dicRptData["89"][21, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行21列4 = 表89行21列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // Each check here compares one cell with one cell and involves no sum. The message
        // therefore names a single source cell on the right, for example "(4==5)" when 95[22,4] is
        // 4 and 89[22,4] is 5.
        src = dicRptData["95"][22, 4];//行次22 ,列次4,
        trg = dicRptData["89"][22, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行22列4 = 表89行22列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][23, 4];//行次23 ,列次4,
        trg = dicRptData["89"][23, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行23列4 = 表89行23列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][24, 4];//行次24 ,列次4,
        trg = dicRptData["89"][24, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行24列4 = 表89行24列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][25, 4];//行次25 ,列次4,
        trg = dicRptData["89"][25, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行25列4 = 表89行25列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][26, 4];//行次26 ,列次4,
        trg = dicRptData["89"][26, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行26列4 = 表89行26列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][27, 4];//行次27 ,列次4,
        trg = dicRptData["89"][27, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行27列4 = 表89行27列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][28, 4];//行次28 ,列次4,
        trg = dicRptData["89"][28, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行28列4 = 表89行28列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][29, 4];//行次29 ,列次4,
        trg = dicRptData["89"][29, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行29列4 = 表89行29列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][30, 4];//行次30 ,列次4,
        trg = dicRptData["89"][30, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行30列4 = 表89行30列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][31, 4];//行次31 ,列次4,
        trg = dicRptData["89"][31, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行31列4 = 表89行31列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        src = dicRptData["95"][32, 4];//行次32 ,列次4,
        trg = dicRptData["89"][32, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行32列4 = 表89行32列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // 95[33,4] is also capped by 94[14,4] in the third group. If 89[33,4] is larger than that
        // cap, no value of 95[33,4] can pass both rules. Example: with 89 at 110 and 94 at 100, a
        // source of 110 fails the cap, while a source of 100 fails this equality.
        src = dicRptData["95"][33, 4];//行次33 ,列次4,
        trg = dicRptData["89"][33, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行33列4 = 表89行33列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';

        // 95[34,4] meets the same kind of conflict with the fourth group. It must equal 89[34,4]
        // and must not exceed 94[15,4] + 94[24,4]. For example, if 89 holds 60 while rows 15 and
        // 24 of "94" sum to 55, at least one of the two checks appends a line.
        src = dicRptData["95"][34, 4];//行次34 ,列次4,
        trg = dicRptData["89"][34, 4];
        if (src != trg)
            strErrMsg = strErrMsg + " 表95行34列4 = 表89行34列4 (" + src.ToString() + "==" + trg.ToString() + ")" + '\r' + '\n';
        #endregion
        // Returns the accumulated text. A non-empty result ends with CRLF and each line starts
        // with a space, so splitting it on CRLF yields a trailing empty entry unless empty entries
        // are removed.
        return strErrMsg;
    }
}
