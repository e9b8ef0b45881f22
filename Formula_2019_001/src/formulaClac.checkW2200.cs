/*
 * Cross-checks a set of numeric report tables, held as two-dimensional decimal arrays keyed by
 * table number, against three families of equality rules and returns a text listing every rule
 * that fails. For each row from 6 to 32 it compares table 100 column 3 with the sum of column 4
 * across tables 9, 11, 13, 15, 17, 19 and 21. It then compares table 100 column 4 with table 106
 * column 4, and table 100 column 5 with table 128 column 4 minus table 112 column 4. Each failed
 * comparison appends one line carrying the rule and both computed values, so an empty string means
 * all 81 comparisons held. The tables are only read, never written.
 */
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Preconditions: the dictionary must hold keys "100", "9", "11", "13", "15", "17", "19", "21",
    /// "106", "128" and "112". Table 100 must allow index [32, 5] and every other table index [32,
    /// 4]. A missing key throws KeyNotFoundException and a too-small array throws
    /// IndexOutOfRangeException; either way nothing is returned, and a null dictionary fails on the
    /// first lookup. Rows 0 to 5 are never read, and no table other than 100 is read outside column
    /// 4.
    /// </summary>
    public string checkW2200(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure report; it stays empty when every comparison holds, so an empty
        // return value signals that no rule failed.
        string Result = string.Empty;


        // Scratch pair reused by every check: val1 always holds the table 100 cell and val2 the
        // value the rule derives for it. Each check overwrites both before comparing, so nothing
        // carries over from one row to the next.
        decimal val1, val2;
        // First block, rows 6 through 32: column 3 of table 100 must equal the sum of column 4 of
        // the seven odd-numbered tables on the same row.
        val1 = dicRptData["100"][6, 3];
        // The seven cells are added left to right in decimal arithmetic, so no binary rounding
        // creeps in, and a sum beyond decimal's range throws OverflowException instead of
        // wrapping. Example: cells 3, 2, 0, 0, 5, 0, 0 give val2 = 10.
        val2 = dicRptData["9"][6,4] + dicRptData["11"][6,4] + dicRptData["13"][6,4] + dicRptData["15"][6,4] + dicRptData["17"][6,4] + dicRptData["19"][6,4] + dicRptData["21"][6,4];
        // decimal != compares numeric value, not scale, so 10.0 against 10.00 counts as equal and
        // adds no line. On a mismatch such as val1 = 12 and val2 = 10, the appended text ends with
        // "(12==10)" and then CR and LF; the "==" only joins the two values even though they
        // differ. The chars '\r' and '\n' are appended as characters because the left operand is
        // already a string. The numbers are formatted by decimal's ToString under the current
        // culture.
        if ( val1 != val2 ) { Result += " 表100行6列3 = 表9行6列4 + 表11行6列4 + 表13行6列4 + 表15行6列4 + 表17行6列4 + 表19行6列4 + 表21行6列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Every further row repeats this three-line pattern with only the row index changed. When
        // a rule is edited, the indexes in the array reads and the row and column numbers written
        // into the message text must change together, since nothing ties them to each other.
        val1 = dicRptData["100"][7, 3];
        val2 = dicRptData["9"][7,4] + dicRptData["11"][7,4] + dicRptData["13"][7,4] + dicRptData["15"][7,4] + dicRptData["17"][7,4] + dicRptData["19"][7,4] + dicRptData["21"][7,4];
        if ( val1 != val2 ) { Result += " 表100行7列3 = 表9行7列4 + 表11行7列4 + 表13行7列4 + 表15行7列4 + 表17行7列4 + 表19行7列4 + 表21行7列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][8, 3];
        val2 = dicRptData["9"][8,4] + dicRptData["11"][8,4] + dicRptData["13"][8,4] + dicRptData["15"][8,4] + dicRptData["17"][8,4] + dicRptData["19"][8,4] + dicRptData["21"][8,4];
        if ( val1 != val2 ) { Result += " 表100行8列3 = 表9行8列4 + 表11行8列4 + 表13行8列4 + 表15行8列4 + 表17行8列4 + 表19行8列4 + 表21行8列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][9, 3];
        val2 = dicRptData["9"][9,4] + dicRptData["11"][9,4] + dicRptData["13"][9,4] + dicRptData["15"][9,4] + dicRptData["17"][9,4] + dicRptData["19"][9,4] + dicRptData["21"][9,4];
        if ( val1 != val2 ) { Result += " 表100行9列3 = 表9行9列4 + 表11行9列4 + 表13行9列4 + 表15行9列4 + 表17行9列4 + 表19行9列4 + 表21行9列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][10, 3];
        val2 = dicRptData["9"][10,4] + dicRptData["11"][10,4] + dicRptData["13"][10,4] + dicRptData["15"][10,4] + dicRptData["17"][10,4] + dicRptData["19"][10,4] + dicRptData["21"][10,4];
        if ( val1 != val2 ) { Result += " 表100行10列3 = 表9行10列4 + 表11行10列4 + 表13行10列4 + 表15行10列4 + 表17行10列4 + 表19行10列4 + 表21行10列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][11, 3];
        val2 = dicRptData["9"][11,4] + dicRptData["11"][11,4] + dicRptData["13"][11,4] + dicRptData["15"][11,4] + dicRptData["17"][11,4] + dicRptData["19"][11,4] + dicRptData["21"][11,4];
        if ( val1 != val2 ) { Result += " 表100行11列3 = 表9行11列4 + 表11行11列4 + 表13行11列4 + 表15行11列4 + 表17行11列4 + 表19行11列4 + 表21行11列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][12, 3];
        val2 = dicRptData["9"][12,4] + dicRptData["11"][12,4] + dicRptData["13"][12,4] + dicRptData["15"][12,4] + dicRptData["17"][12,4] + dicRptData["19"][12,4] + dicRptData["21"][12,4];
        if ( val1 != val2 ) { Result += " 表100行12列3 = 表9行12列4 + 表11行12列4 + 表13行12列4 + 表15行12列4 + 表17行12列4 + 表19行12列4 + 表21行12列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Failures are appended in the order the checks run. The report therefore lists
        // first-block rows in ascending order before any line from the second or third block.
        val1 = dicRptData["100"][13, 3];
        val2 = dicRptData["9"][13,4] + dicRptData["11"][13,4] + dicRptData["13"][13,4] + dicRptData["15"][13,4] + dicRptData["17"][13,4] + dicRptData["19"][13,4] + dicRptData["21"][13,4];
        if ( val1 != val2 ) { Result += " 表100行13列3 = 表9行13列4 + 表11行13列4 + 表13行13列4 + 表15行13列4 + 表17行13列4 + 表19行13列4 + 表21行13列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][14, 3];
        val2 = dicRptData["9"][14,4] + dicRptData["11"][14,4] + dicRptData["13"][14,4] + dicRptData["15"][14,4] + dicRptData["17"][14,4] + dicRptData["19"][14,4] + dicRptData["21"][14,4];
        if ( val1 != val2 ) { Result += " 表100行14列3 = 表9行14列4 + 表11行14列4 + 表13行14列4 + 表15行14列4 + 表17行14列4 + 表19行14列4 + 表21行14列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][15, 3];
        val2 = dicRptData["9"][15,4] + dicRptData["11"][15,4] + dicRptData["13"][15,4] + dicRptData["15"][15,4] + dicRptData["17"][15,4] + dicRptData["19"][15,4] + dicRptData["21"][15,4];
        if ( val1 != val2 ) { Result += " 表100行15列3 = 表9行15列4 + 表11行15列4 + 表13行15列4 + 表15行15列4 + 表17行15列4 + 表19行15列4 + 表21行15列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][16, 3];
        val2 = dicRptData["9"][16,4] + dicRptData["11"][16,4] + dicRptData["13"][16,4] + dicRptData["15"][16,4] + dicRptData["17"][16,4] + dicRptData["19"][16,4] + dicRptData["21"][16,4];
        if ( val1 != val2 ) { Result += " 表100行16列3 = 表9行16列4 + 表11行16列4 + 表13行16列4 + 表15行16列4 + 表17行16列4 + 表19行16列4 + 表21行16列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][17, 3];
        val2 = dicRptData["9"][17,4] + dicRptData["11"][17,4] + dicRptData["13"][17,4] + dicRptData["15"][17,4] + dicRptData["17"][17,4] + dicRptData["19"][17,4] + dicRptData["21"][17,4];
        if ( val1 != val2 ) { Result += " 表100行17列3 = 表9行17列4 + 表11行17列4 + 表13行17列4 + 表15行17列4 + 表17行17列4 + 表19行17列4 + 表21行17列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][18, 3];
        val2 = dicRptData["9"][18,4] + dicRptData["11"][18,4] + dicRptData["13"][18,4] + dicRptData["15"][18,4] + dicRptData["17"][18,4] + dicRptData["19"][18,4] + dicRptData["21"][18,4];
        if ( val1 != val2 ) { Result += " 表100行18列3 = 表9行18列4 + 表11行18列4 + 表13行18列4 + 表15行18列4 + 表17行18列4 + 表19行18列4 + 表21行18列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][19, 3];
        val2 = dicRptData["9"][19,4] + dicRptData["11"][19,4] + dicRptData["13"][19,4] + dicRptData["15"][19,4] + dicRptData["17"][19,4] + dicRptData["19"][19,4] + dicRptData["21"][19,4];
        if ( val1 != val2 ) { Result += " 表100行19列3 = 表9行19列4 + 表11行19列4 + 表13行19列4 + 表15行19列4 + 表17行19列4 + 表19行19列4 + 表21行19列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][20, 3];
        val2 = dicRptData["9"][20,4] + dicRptData["11"][20,4] + dicRptData["13"][20,4] + dicRptData["15"][20,4] + dicRptData["17"][20,4] + dicRptData["19"][20,4] + dicRptData["21"][20,4];
        if ( val1 != val2 ) { Result += " 表100行20列3 = 表9行20列4 + 表11行20列4 + 表13行20列4 + 表15行20列4 + 表17行20列4 + 表19行20列4 + 表21行20列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // The dictionary keys and the row indexes are unrelated numbers: here the key "21" names a
        // table, while [21, 4] is a cell position within each table.
        val1 = dicRptData["100"][21, 3];
        val2 = dicRptData["9"][21,4] + dicRptData["11"][21,4] + dicRptData["13"][21,4] + dicRptData["15"][21,4] + dicRptData["17"][21,4] + dicRptData["19"][21,4] + dicRptData["21"][21,4];
        if ( val1 != val2 ) { Result += " 表100行21列3 = 表9行21列4 + 表11行21列4 + 表13行21列4 + 表15行21列4 + 表17行21列4 + 表19行21列4 + 表21行21列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][22, 3];
        val2 = dicRptData["9"][22,4] + dicRptData["11"][22,4] + dicRptData["13"][22,4] + dicRptData["15"][22,4] + dicRptData["17"][22,4] + dicRptData["19"][22,4] + dicRptData["21"][22,4];
        if ( val1 != val2 ) { Result += " 表100行22列3 = 表9行22列4 + 表11行22列4 + 表13行22列4 + 表15行22列4 + 表17行22列4 + 表19行22列4 + 表21行22列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][23, 3];
        val2 = dicRptData["9"][23,4] + dicRptData["11"][23,4] + dicRptData["13"][23,4] + dicRptData["15"][23,4] + dicRptData["17"][23,4] + dicRptData["19"][23,4] + dicRptData["21"][23,4];
        if ( val1 != val2 ) { Result += " 表100行23列3 = 表9行23列4 + 表11行23列4 + 表13行23列4 + 表15行23列4 + 表17行23列4 + 表19行23列4 + 表21行23列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][24, 3];
        val2 = dicRptData["9"][24,4] + dicRptData["11"][24,4] + dicRptData["13"][24,4] + dicRptData["15"][24,4] + dicRptData["17"][24,4] + dicRptData["19"][24,4] + dicRptData["21"][24,4];
        if ( val1 != val2 ) { Result += " 表100行24列3 = 表9行24列4 + 表11行24列4 + 表13行24列4 + 表15行24列4 + 表17行24列4 + 表19行24列4 + 表21行24列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][25, 3];
        val2 = dicRptData["9"][25,4] + dicRptData["11"][25,4] + dicRptData["13"][25,4] + dicRptData["15"][25,4] + dicRptData["17"][25,4] + dicRptData["19"][25,4] + dicRptData["21"][25,4];
        if ( val1 != val2 ) { Result += " 表100行25列3 = 表9行25列4 + 表11行25列4 + 表13行25列4 + 表15行25列4 + 表17行25列4 + 表19行25列4 + 表21行25列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][26, 3];
        val2 = dicRptData["9"][26,4] + dicRptData["11"][26,4] + dicRptData["13"][26,4] + dicRptData["15"][26,4] + dicRptData["17"][26,4] + dicRptData["19"][26,4] + dicRptData["21"][26,4];
        if ( val1 != val2 ) { Result += " 表100行26列3 = 表9行26列4 + 表11行26列4 + 表13行26列4 + 表15行26列4 + 表17行26列4 + 表19行26列4 + 表21行26列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][27, 3];
        val2 = dicRptData["9"][27,4] + dicRptData["11"][27,4] + dicRptData["13"][27,4] + dicRptData["15"][27,4] + dicRptData["17"][27,4] + dicRptData["19"][27,4] + dicRptData["21"][27,4];
        if ( val1 != val2 ) { Result += " 表100行27列3 = 表9行27列4 + 表11行27列4 + 表13行27列4 + 表15行27列4 + 表17行27列4 + 表19行27列4 + 表21行27列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][28, 3];
        val2 = dicRptData["9"][28,4] + dicRptData["11"][28,4] + dicRptData["13"][28,4] + dicRptData["15"][28,4] + dicRptData["17"][28,4] + dicRptData["19"][28,4] + dicRptData["21"][28,4];
        if ( val1 != val2 ) { Result += " 表100行28列3 = 表9行28列4 + 表11行28列4 + 表13行28列4 + 表15行28列4 + 表17行28列4 + 表19行28列4 + 表21行28列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][29, 3];
        val2 = dicRptData["9"][29,4] + dicRptData["11"][29,4] + dicRptData["13"][29,4] + dicRptData["15"][29,4] + dicRptData["17"][29,4] + dicRptData["19"][29,4] + dicRptData["21"][29,4];
        if ( val1 != val2 ) { Result += " 表100行29列3 = 表9行29列4 + 表11行29列4 + 表13行29列4 + 表15行29列4 + 表17行29列4 + 表19行29列4 + 表21行29列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][30, 3];
        val2 = dicRptData["9"][30,4] + dicRptData["11"][30,4] + dicRptData["13"][30,4] + dicRptData["15"][30,4] + dicRptData["17"][30,4] + dicRptData["19"][30,4] + dicRptData["21"][30,4];
        if ( val1 != val2 ) { Result += " 表100行30列3 = 表9行30列4 + 表11行30列4 + 表13行30列4 + 表15行30列4 + 表17行30列4 + 表19行30列4 + 表21行30列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][31, 3];
        val2 = dicRptData["9"][31,4] + dicRptData["11"][31,4] + dicRptData["13"][31,4] + dicRptData["15"][31,4] + dicRptData["17"][31,4] + dicRptData["19"][31,4] + dicRptData["21"][31,4];
        if ( val1 != val2 ) { Result += " 表100行31列3 = 表9行31列4 + 表11行31列4 + 表13行31列4 + 表15行31列4 + 表17行31列4 + 表19行31列4 + 表21行31列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Row 32 is the last row checked in each block and the largest row index read anywhere in
        // the method, which fixes the minimum of 33 rows for every table.
        val1 = dicRptData["100"][32, 3];
        val2 = dicRptData["9"][32,4] + dicRptData["11"][32,4] + dicRptData["13"][32,4] + dicRptData["15"][32,4] + dicRptData["17"][32,4] + dicRptData["19"][32,4] + dicRptData["21"][32,4];
        if ( val1 != val2 ) { Result += " 表100行32列3 = 表9行32列4 + 表11行32列4 + 表13行32列4 + 表15行32列4 + 表17行32列4 + 表19行32列4 + 表21行32列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Second block, rows 6 through 32: column 4 of table 100 must equal the cell at the same
        // row and column of table 106. This is a one-to-one comparison with no arithmetic.
        val1 = dicRptData["100"][6, 4];
        // Only column 4 of table 106 is consulted, so table 106 needs no column beyond index 4.
        val2 = dicRptData["106"][6, 4];
        // A mismatch line names the single source cell; for example, values 7 and 9 give the
        // suffix "(7==9)".
        if ( val1 != val2 ) { Result += " 表100行6列4 = 表106行6列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][7, 4];
        val2 = dicRptData["106"][7, 4];
        if ( val1 != val2 ) { Result += " 表100行7列4 = 表106行7列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][8, 4];
        val2 = dicRptData["106"][8, 4];
        if ( val1 != val2 ) { Result += " 表100行8列4 = 表106行8列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][9, 4];
        val2 = dicRptData["106"][9, 4];
        if ( val1 != val2 ) { Result += " 表100行9列4 = 表106行9列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][10, 4];
        val2 = dicRptData["106"][10, 4];
        if ( val1 != val2 ) { Result += " 表100行10列4 = 表106行10列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][11, 4];
        val2 = dicRptData["106"][11, 4];
        if ( val1 != val2 ) { Result += " 表100行11列4 = 表106行11列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][12, 4];
        val2 = dicRptData["106"][12, 4];
        if ( val1 != val2 ) { Result += " 表100行12列4 = 表106行12列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][13, 4];
        val2 = dicRptData["106"][13, 4];
        if ( val1 != val2 ) { Result += " 表100行13列4 = 表106行13列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][14, 4];
        val2 = dicRptData["106"][14, 4];
        if ( val1 != val2 ) { Result += " 表100行14列4 = 表106行14列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][15, 4];
        val2 = dicRptData["106"][15, 4];
        if ( val1 != val2 ) { Result += " 表100行15列4 = 表106行15列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][16, 4];
        val2 = dicRptData["106"][16, 4];
        if ( val1 != val2 ) { Result += " 表100行16列4 = 表106行16列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][17, 4];
        val2 = dicRptData["106"][17, 4];
        if ( val1 != val2 ) { Result += " 表100行17列4 = 表106行17列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][18, 4];
        val2 = dicRptData["106"][18, 4];
        if ( val1 != val2 ) { Result += " 表100行18列4 = 表106行18列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][19, 4];
        val2 = dicRptData["106"][19, 4];
        if ( val1 != val2 ) { Result += " 表100行19列4 = 表106行19列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][20, 4];
        val2 = dicRptData["106"][20, 4];
        if ( val1 != val2 ) { Result += " 表100行20列4 = 表106行20列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Rows of table 106 beyond 32, if present, are ignored, so agreement is only guaranteed
        // for rows 6 to 32.
        val1 = dicRptData["100"][21, 4];
        val2 = dicRptData["106"][21, 4];
        if ( val1 != val2 ) { Result += " 表100行21列4 = 表106行21列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][22, 4];
        val2 = dicRptData["106"][22, 4];
        if ( val1 != val2 ) { Result += " 表100行22列4 = 表106行22列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][23, 4];
        val2 = dicRptData["106"][23, 4];
        if ( val1 != val2 ) { Result += " 表100行23列4 = 表106行23列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][24, 4];
        val2 = dicRptData["106"][24, 4];
        if ( val1 != val2 ) { Result += " 表100行24列4 = 表106行24列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][25, 4];
        val2 = dicRptData["106"][25, 4];
        if ( val1 != val2 ) { Result += " 表100行25列4 = 表106行25列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][26, 4];
        val2 = dicRptData["106"][26, 4];
        if ( val1 != val2 ) { Result += " 表100行26列4 = 表106行26列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][27, 4];
        val2 = dicRptData["106"][27, 4];
        if ( val1 != val2 ) { Result += " 表100行27列4 = 表106行27列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][28, 4];
        val2 = dicRptData["106"][28, 4];
        if ( val1 != val2 ) { Result += " 表100行28列4 = 表106行28列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][29, 4];
        val2 = dicRptData["106"][29, 4];
        if ( val1 != val2 ) { Result += " 表100行29列4 = 表106行29列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][30, 4];
        val2 = dicRptData["106"][30, 4];
        if ( val1 != val2 ) { Result += " 表100行30列4 = 表106行30列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][31, 4];
        val2 = dicRptData["106"][31, 4];
        if ( val1 != val2 ) { Result += " 表100行31列4 = 表106行31列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Last row of the second block; from here on, every table 100 column 4 cell from row 6 to
        // 32 has been compared exactly once.
        val1 = dicRptData["100"][32, 4];
        val2 = dicRptData["106"][32, 4];
        if ( val1 != val2 ) { Result += " 表100行32列4 = 表106行32列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Third block, rows 6 through 32: column 5 of table 100 must equal table 128 column 4
        // minus table 112 column 4 on the same row. This is the only block that reads column 5,
        // which is why table 100 alone needs six columns.
        val1 = dicRptData["100"][6, 5];
        // The order of subtraction matters, because table 112 is taken away from table 128.
        // Example: 128 holds 50 and 112 holds 20, so val2 = 30 and the check passes only if table
        // 100 holds 30. If "128" or "112" is absent, the exception raised here discards the lines
        // already gathered by the first two blocks, since Result is only returned at the end.
        val2 = dicRptData["128"][6, 4] - dicRptData["112"][6, 4];
        // A negative derived value is compared and printed as is, with its minus sign. For
        // example, 128 holding 20 and 112 holding 50 gives val2 = -30, and a table 100 value of 30
        // produces "(30==-30)".
        if ( val1 != val2 ) { Result += " 表100行6列5 = 表128行6列4 - 表112行6列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][7, 5];
        val2 = dicRptData["128"][7, 4] - dicRptData["112"][7, 4];
        if ( val1 != val2 ) { Result += " 表100行7列5 = 表128行7列4 - 表112行7列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][8, 5];
        val2 = dicRptData["128"][8, 4] - dicRptData["112"][8, 4];
        if ( val1 != val2 ) { Result += " 表100行8列5 = 表128行8列4 - 表112行8列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][9, 5];
        val2 = dicRptData["128"][9, 4] - dicRptData["112"][9, 4];
        if ( val1 != val2 ) { Result += " 表100行9列5 = 表128行9列4 - 表112行9列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][10, 5];
        val2 = dicRptData["128"][10, 4] - dicRptData["112"][10, 4];
        if ( val1 != val2 ) { Result += " 表100行10列5 = 表128行10列4 - 表112行10列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][11, 5];
        val2 = dicRptData["128"][11, 4] - dicRptData["112"][11, 4];
        if ( val1 != val2 ) { Result += " 表100行11列5 = 表128行11列4 - 表112行11列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][12, 5];
        val2 = dicRptData["128"][12, 4] - dicRptData["112"][12, 4];
        if ( val1 != val2 ) { Result += " 表100行12列5 = 表128行12列4 - 表112行12列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][13, 5];
        val2 = dicRptData["128"][13, 4] - dicRptData["112"][13, 4];
        if ( val1 != val2 ) { Result += " 表100行13列5 = 表128行13列4 - 表112行13列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][14, 5];
        val2 = dicRptData["128"][14, 4] - dicRptData["112"][14, 4];
        if ( val1 != val2 ) { Result += " 表100行14列5 = 表128行14列4 - 表112行14列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Subtraction of two in-range decimals can still exceed decimal's range; such a row throws
        // OverflowException rather than being reported as a mismatch.
        val1 = dicRptData["100"][15, 5];
        val2 = dicRptData["128"][15, 4] - dicRptData["112"][15, 4];
        if ( val1 != val2 ) { Result += " 表100行15列5 = 表128行15列4 - 表112行15列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][16, 5];
        val2 = dicRptData["128"][16, 4] - dicRptData["112"][16, 4];
        if ( val1 != val2 ) { Result += " 表100行16列5 = 表128行16列4 - 表112行16列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][17, 5];
        val2 = dicRptData["128"][17, 4] - dicRptData["112"][17, 4];
        if ( val1 != val2 ) { Result += " 表100行17列5 = 表128行17列4 - 表112行17列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][18, 5];
        val2 = dicRptData["128"][18, 4] - dicRptData["112"][18, 4];
        if ( val1 != val2 ) { Result += " 表100行18列5 = 表128行18列4 - 表112行18列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][19, 5];
        val2 = dicRptData["128"][19, 4] - dicRptData["112"][19, 4];
        if ( val1 != val2 ) { Result += " 表100行19列5 = 表128行19列4 - 表112行19列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][20, 5];
        val2 = dicRptData["128"][20, 4] - dicRptData["112"][20, 4];
        if ( val1 != val2 ) { Result += " 表100行20列5 = 表128行20列4 - 表112行20列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][21, 5];
        val2 = dicRptData["128"][21, 4] - dicRptData["112"][21, 4];
        if ( val1 != val2 ) { Result += " 表100行21列5 = 表128行21列4 - 表112行21列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][22, 5];
        val2 = dicRptData["128"][22, 4] - dicRptData["112"][22, 4];
        if ( val1 != val2 ) { Result += " 表100行22列5 = 表128行22列4 - 表112行22列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][23, 5];
        val2 = dicRptData["128"][23, 4] - dicRptData["112"][23, 4];
        if ( val1 != val2 ) { Result += " 表100行23列5 = 表128行23列4 - 表112行23列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][24, 5];
        val2 = dicRptData["128"][24, 4] - dicRptData["112"][24, 4];
        if ( val1 != val2 ) { Result += " 表100行24列5 = 表128行24列4 - 表112行24列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][25, 5];
        val2 = dicRptData["128"][25, 4] - dicRptData["112"][25, 4];
        if ( val1 != val2 ) { Result += " 表100行25列5 = 表128行25列4 - 表112行25列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][26, 5];
        val2 = dicRptData["128"][26, 4] - dicRptData["112"][26, 4];
        if ( val1 != val2 ) { Result += " 表100行26列5 = 表128行26列4 - 表112行26列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][27, 5];
        val2 = dicRptData["128"][27, 4] - dicRptData["112"][27, 4];
        if ( val1 != val2 ) { Result += " 表100行27列5 = 表128行27列4 - 表112行27列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][28, 5];
        val2 = dicRptData["128"][28, 4] - dicRptData["112"][28, 4];
        if ( val1 != val2 ) { Result += " 表100行28列5 = 表128行28列4 - 表112行28列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][29, 5];
        val2 = dicRptData["128"][29, 4] - dicRptData["112"][29, 4];
        if ( val1 != val2 ) { Result += " 表100行29列5 = 表128行29列4 - 表112行29列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][30, 5];
        val2 = dicRptData["128"][30, 4] - dicRptData["112"][30, 4];
        if ( val1 != val2 ) { Result += " 表100行30列5 = 表128行30列4 - 表112行30列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        val1 = dicRptData["100"][31, 5];
        val2 = dicRptData["128"][31, 4] - dicRptData["112"][31, 4];
        if ( val1 != val2 ) { Result += " 表100行31列5 = 表128行31列4 - 表112行31列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Row 32 closes the third block. With 27 rows in each of the three blocks there are 81
        // comparisons, which is also the largest number of lines the returned text can hold.
        val1 = dicRptData["100"][32, 5];
        val2 = dicRptData["128"][32, 4] - dicRptData["112"][32, 4];
        if ( val1 != val2 ) { Result += " 表100行32列5 = 表128行32列4 - 表112行32列4 (" + val1 + "==" + val2 + ")" + '\r' + '\n'; }
        // Returns the failure lines in check order. Each line starts with a space and ends with CR
        // LF, so a caller that splits on line breaks gets one entry per failed rule plus a
        // trailing empty element. Example: failures on rows 6 and 7 of the first block yield two
        // lines.
        return Result;
    }
}
