/*
 * Checks that report tables, held as two-dimensional decimal arrays keyed by table number, agree
 * with each other. For each column from 3 to 28, one row of table 16 must equal a fixed sum of
 * other rows from tables 16 and 17. A final check compares one cell of table 16 with one cell of
 * table 2. checkW2116 only reads the dictionary and never writes to an array, and it collects
 * every failed relation into one text report rather than stopping at the first. ComputeN2116 hands
 * its input array back untouched, and ComputeNExcel2116 yields an empty string.
 */
using System.Collections.Generic;

/// <summary>
/// (1)N2116公式计算
/// </summary>
public partial class formulaClac
{
    //1）	公式计算关系：表16.6.3=表16.7.3+表16.16.3+（表16.29.3+表16.30.3+表16.31.3）+表17.6.3+表17.19.3+表17.32.3；
    //     表16.6.4=表16.7.4+表16.16.4+（表16.29.4+表16.30.4+表16.31.4）+表17.6.4+表17.19.4+表17.32.4；
    //     表16.6.5=表16.7.5+表16.16.5+（表16.29.5+表16.30.5+表16.31.5）+表17.6.5+表17.19.5+表17.32.5；
    //     表16.6.6=表16.7.6+表16.16.6+（表16.29.6+表16.30.6+表16.31.6）+表17.6.6+表17.19.6+表17.32.6；
    //     表16.6.7=表16.7.7+表16.16.7+（表16.29.7+表16.30.7+表16.31.7）+表17.6.7+表17.19.7+表17.32.7；
    //     表16.6.8=表16.7.8+表16.16.8+（表16.29.8+表16.30.8+表16.31.8）+表17.6.8+表17.19.8+表17.32.8；
    //     表16.6.9=表16.7.9+表16.16.9+（表16.29.9+表16.30.9+表16.31.9）+表17.6.9+表17.19.9+表17.32.9；
    //     表16.6.10=表16.7.10+表16.16.10+（表16.29.10+表16.30.10+表16.31.10）+表17.6.10+表17.19.10+表17.32.10；
    //     表16.6.11=表16.7.11+表16.16.11+（表16.29.11+表16.30.11+表16.31.11）+表17.6.11+表17.19.11+表17.32.11；
    //     表16.6.12=表16.7.12+表16.16.12+（表16.29.12+表16.30.12+表16.31.12）+表17.6.12+表17.19.12+表17.32.12；
    //     表16.6.13=表16.7.13+表16.16.13+（表16.29.13+表16.30.13+表16.31.13）+表17.6.13+表17.19.13+表17.32.13；
    //     表16.6.14=表16.7.14+表16.16.14+（表16.29.14+表16.30.14+表16.31.14）+表17.6.14+表17.19.14+表17.32.14；
    //     表16.6.15=表16.7.15+表16.16.15+（表16.29.15+表16.30.15+表16.31.15）+表17.6.15+表17.19.15+表17.32.15；
    //     表16.6.16=表16.7.16+表16.16.16+（表16.29.16+表16.30.16+表16.31.16）+表17.6.16+表17.19.16+表17.32.16；
    //     表16.6.17=表16.7.17+表16.16.17+（表16.29.17+表16.30.17+表16.31.17）+表17.6.17+表17.19.17+表17.32.17；
    //     表16.6.18=表16.7.18+表16.16.18+（表16.29.18+表16.30.18+表16.31.18）+表17.6.18+表17.19.18+表17.32.18；
    //     表16.6.19=表16.7.19+表16.16.19+（表16.29.19+表16.30.19+表16.31.19）+表17.6.19+表17.19.19+表17.32.19；
    //     表16.6.20=表16.7.20+表16.16.20+（表16.29.20+表16.30.20+表16.31.20）+表17.6.20+表17.19.20+表17.32.20；
    //     表16.6.21=表16.7.21+表16.16.21+（表16.29.21+表16.30.21+表16.31.21）+表17.6.21+表17.19.21+表17.32.21；
    //     表16.6.22=表16.7.22+表16.16.22+（表16.29.22+表16.30.22+表16.31.22）+表17.6.22+表17.19.22+表17.32.22；
    //     表16.6.23=表16.7.23+表16.16.23+（表16.29.23+表16.30.23+表16.31.23）+表17.6.23+表17.19.23+表17.32.23；
    //     表16.6.24=表16.7.24+表16.16.24+（表16.29.24+表16.30.24+表16.31.24）+表17.6.24+表17.19.24+表17.32.24；
    //     表16.6.25=表16.7.25+表16.16.25+（表16.29.25+表16.30.25+表16.31.25）+表17.6.25+表17.19.25+表17.32.25；
    //     表16.6.26=表16.7.26+表16.16.26+（表16.29.26+表16.30.26+表16.31.26）+表17.6.26+表17.19.26+表17.32.26；
    //     表16.6.27=表16.7.27+表16.16.27+（表16.29.27+表16.30.27+表16.31.27）+表17.6.27+表17.19.27+表17.32.27；
    //     表16.6.28=表16.7.28+表16.16.28+（表16.29.28+表16.30.28+表16.31.28）+表17.6.28+表17.19.28+表17.32.28；
    //         表16.6.3=表2.16.28

    /// <summary>
    /// 校验关系
    /// </summary>
    /// <returns></returns>
    public string checkW2116(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gains one line per failed check and stays empty when every check passes, so a caller can
        // test the returned string for emptiness to learn whether all 27 checks succeeded.
        string strNotPassResText = string.Empty;

        // Holds the single cell on the left of each relation and is reassigned before every check,
        // so no value carries over between blocks.
        decimal dc1;/* 左表达式计算结果 */
        // Holds the eight-term sum on the right of each relation. Decimal addition is checked, so
        // an extreme sum throws OverflowException rather than wrapping, and the remaining checks
        // are then skipped.
        decimal dc2;/* 右表达式计算结果 */

        // Table 16 must be present under key "16" and table 17 under key "17". A missing key makes
        // the indexer throw KeyNotFoundException, which abandons the whole report, not just this
        // check. Arrays are indexed as [row, column], so table 16 must reach row 31 and table 17
        // row 32, both through column 28.
        dc1 = dicRptData["16"][6, 3];
        // Right side for column 3 adds rows 7 and 16 of table 16, the grouped rows 29 to 31 of
        // table 16, and rows 6, 19 and 32 of table 17. The parentheses match the grouping written
        // in the failure message.
        dc2 = dicRptData["16"][7, 3] + dicRptData["16"][16, 3] + (dicRptData["16"][29, 3] + dicRptData["16"][30, 3] + dicRptData["16"][31, 3]) + dicRptData["17"][6, 3] + dicRptData["17"][19, 3] + dicRptData["17"][32, 3];

        // The comparison is exact with no tolerance, so a left value of 100.00 against a right
        // value of 99.99 fails. Decimal equality compares values, so 5 and 5.00 count as equal
        // even though they print differently.
        if (dc1 != dc2)
        {
            // Appends a leading space, the relation written as table, row and column, then the
            // left and right values in parentheses joined by "==", and a CR LF pair. For example,
            // left 100 and right 98 add "... (100==98)" followed by a line break; the "=="
            // separates the two values that were expected to match.
            strNotPassResText = strNotPassResText + " 表16行6列3 = 表16行7列3 + 表16行16列3 +( 表16行29列3 + 表16行30列3 + 表16行31列3 )+ 表17行6列3 + 表17行19列3 + 表17行32列3 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // Columns 4 to 28 repeat the same relation with only the column index changed. Each block
        // overwrites dc1 and dc2, so results are independent per column.
        dc1 = dicRptData["16"][6, 4];
        // Same eight cells as column 3, shifted to column 4; the row numbers in every block stay
        // 7, 16, 29, 30, 31 for table 16 and 6, 19, 32 for table 17.
        dc2 = dicRptData["16"][7, 4] + dicRptData["16"][16, 4] + (dicRptData["16"][29, 4] + dicRptData["16"][30, 4] + dicRptData["16"][31, 4]) + dicRptData["17"][6, 4] + dicRptData["17"][19, 4] + dicRptData["17"][32, 4];

        if (dc1 != dc2)
        {
            // The text names column 4 to match the indices above. When editing a block, the index
            // in the arithmetic and the number in the text must be changed together, or the report
            // will name a different cell from the one that was checked.
            strNotPassResText = strNotPassResText + " 表16行6列4 = 表16行7列4 + 表16行16列4 +( 表16行29列4 + 表16行30列4 + 表16行31列4 )+ 表17行6列4 + 表17行19列4 + 表17行32列4 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // Each block reads eight cells for the right side plus one for the left, so the 26 column
        // blocks read 234 cells in all before the final cross-table check.
        dc1 = dicRptData["16"][6, 5];
        dc2 = dicRptData["16"][7, 5] + dicRptData["16"][16, 5] + (dicRptData["16"][29, 5] + dicRptData["16"][30, 5] + dicRptData["16"][31, 5]) + dicRptData["17"][6, 5] + dicRptData["17"][19, 5] + dicRptData["17"][32, 5];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列5 = 表16行7列5 + 表16行16列5 +( 表16行29列5 + 表16行30列5 + 表16行31列5 )+ 表17行6列5 + 表17行19列5 + 表17行32列5 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 6];
        dc2 = dicRptData["16"][7, 6] + dicRptData["16"][16, 6] + (dicRptData["16"][29, 6] + dicRptData["16"][30, 6] + dicRptData["16"][31, 6]) + dicRptData["17"][6, 6] + dicRptData["17"][19, 6] + dicRptData["17"][32, 6];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列6 = 表16行7列6 + 表16行16列6 +( 表16行29列6 + 表16行30列6 + 表16行31列6 )+ 表17行6列6 + 表17行19列6 + 表17行32列6 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 7];
        dc2 = dicRptData["16"][7, 7] + dicRptData["16"][16, 7] + (dicRptData["16"][29, 7] + dicRptData["16"][30, 7] + dicRptData["16"][31, 7]) + dicRptData["17"][6, 7] + dicRptData["17"][19, 7] + dicRptData["17"][32, 7];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列7 = 表16行7列7 + 表16行16列7 +( 表16行29列7 + 表16行30列7 + 表16行31列7 )+ 表17行6列7 + 表17行19列7 + 表17行32列7 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 8];
        dc2 = dicRptData["16"][7, 8] + dicRptData["16"][16, 8] + (dicRptData["16"][29, 8] + dicRptData["16"][30, 8] + dicRptData["16"][31, 8]) + dicRptData["17"][6, 8] + dicRptData["17"][19, 8] + dicRptData["17"][32, 8];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列8 = 表16行7列8 + 表16行16列8 +( 表16行29列8 + 表16行30列8 + 表16行31列8 )+ 表17行6列8 + 表17行19列8 + 表17行32列8 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 9];
        dc2 = dicRptData["16"][7, 9] + dicRptData["16"][16, 9] + (dicRptData["16"][29, 9] + dicRptData["16"][30, 9] + dicRptData["16"][31, 9]) + dicRptData["17"][6, 9] + dicRptData["17"][19, 9] + dicRptData["17"][32, 9];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列9 = 表16行7列9 + 表16行16列9 +( 表16行29列9 + 表16行30列9 + 表16行31列9 )+ 表17行6列9 + 表17行19列9 + 表17行32列9 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // Checks run in ascending column order, and the returned lines follow that order. If only
        // columns 10 and 20 fail, the result holds exactly two lines, column 10 first.
        dc1 = dicRptData["16"][6, 10];
        dc2 = dicRptData["16"][7, 10] + dicRptData["16"][16, 10] + (dicRptData["16"][29, 10] + dicRptData["16"][30, 10] + dicRptData["16"][31, 10]) + dicRptData["17"][6, 10] + dicRptData["17"][19, 10] + dicRptData["17"][32, 10];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列10 = 表16行7列10 + 表16行16列10 +( 表16行29列10 + 表16行30列10 + 表16行31列10 )+ 表17行6列10 + 表17行19列10 + 表17行32列10 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 11];
        dc2 = dicRptData["16"][7, 11] + dicRptData["16"][16, 11] + (dicRptData["16"][29, 11] + dicRptData["16"][30, 11] + dicRptData["16"][31, 11]) + dicRptData["17"][6, 11] + dicRptData["17"][19, 11] + dicRptData["17"][32, 11];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列11 = 表16行7列11 + 表16行16列11 +( 表16行29列11 + 表16行30列11 + 表16行31列11 )+ 表17行6列11 + 表17行19列11 + 表17行32列11 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 12];
        dc2 = dicRptData["16"][7, 12] + dicRptData["16"][16, 12] + (dicRptData["16"][29, 12] + dicRptData["16"][30, 12] + dicRptData["16"][31, 12]) + dicRptData["17"][6, 12] + dicRptData["17"][19, 12] + dicRptData["17"][32, 12];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列12 = 表16行7列12 + 表16行16列12 +( 表16行29列12 + 表16行30列12 + 表16行31列12 )+ 表17行6列12 + 表17行19列12 + 表17行32列12 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 13];
        dc2 = dicRptData["16"][7, 13] + dicRptData["16"][16, 13] + (dicRptData["16"][29, 13] + dicRptData["16"][30, 13] + dicRptData["16"][31, 13]) + dicRptData["17"][6, 13] + dicRptData["17"][19, 13] + dicRptData["17"][32, 13];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列13 = 表16行7列13 + 表16行16列13 +( 表16行29列13 + 表16行30列13 + 表16行31列13 )+ 表17行6列13 + 表17行19列13 + 表17行32列13 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 14];
        dc2 = dicRptData["16"][7, 14] + dicRptData["16"][16, 14] + (dicRptData["16"][29, 14] + dicRptData["16"][30, 14] + dicRptData["16"][31, 14]) + dicRptData["17"][6, 14] + dicRptData["17"][19, 14] + dicRptData["17"][32, 14];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列14 = 表16行7列14 + 表16行16列14 +( 表16行29列14 + 表16行30列14 + 表16行31列14 )+ 表17行6列14 + 表17行19列14 + 表17行32列14 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 15];
        dc2 = dicRptData["16"][7, 15] + dicRptData["16"][16, 15] + (dicRptData["16"][29, 15] + dicRptData["16"][30, 15] + dicRptData["16"][31, 15]) + dicRptData["17"][6, 15] + dicRptData["17"][19, 15] + dicRptData["17"][32, 15];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列15 = 表16行7列15 + 表16行16列15 +( 表16行29列15 + 表16行30列15 + 表16行31列15 )+ 表17行6列15 + 表17行19列15 + 表17行32列15 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 16];
        dc2 = dicRptData["16"][7, 16] + dicRptData["16"][16, 16] + (dicRptData["16"][29, 16] + dicRptData["16"][30, 16] + dicRptData["16"][31, 16]) + dicRptData["17"][6, 16] + dicRptData["17"][19, 16] + dicRptData["17"][32, 16];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列16 = 表16行7列16 + 表16行16列16 +( 表16行29列16 + 表16行30列16 + 表16行31列16 )+ 表17行6列16 + 表17行19列16 + 表17行32列16 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 17];
        dc2 = dicRptData["16"][7, 17] + dicRptData["16"][16, 17] + (dicRptData["16"][29, 17] + dicRptData["16"][30, 17] + dicRptData["16"][31, 17]) + dicRptData["17"][6, 17] + dicRptData["17"][19, 17] + dicRptData["17"][32, 17];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列17 = 表16行7列17 + 表16行16列17 +( 表16行29列17 + 表16行30列17 + 表16行31列17 )+ 表17行6列17 + 表17行19列17 + 表17行32列17 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 18];
        dc2 = dicRptData["16"][7, 18] + dicRptData["16"][16, 18] + (dicRptData["16"][29, 18] + dicRptData["16"][30, 18] + dicRptData["16"][31, 18]) + dicRptData["17"][6, 18] + dicRptData["17"][19, 18] + dicRptData["17"][32, 18];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列18 = 表16行7列18 + 表16行16列18 +( 表16行29列18 + 表16行30列18 + 表16行31列18 )+ 表17行6列18 + 表17行19列18 + 表17行32列18 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 19];
        dc2 = dicRptData["16"][7, 19] + dicRptData["16"][16, 19] + (dicRptData["16"][29, 19] + dicRptData["16"][30, 19] + dicRptData["16"][31, 19]) + dicRptData["17"][6, 19] + dicRptData["17"][19, 19] + dicRptData["17"][32, 19];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列19 = 表16行7列19 + 表16行16列19 +( 表16行29列19 + 表16行30列19 + 表16行31列19 )+ 表17行6列19 + 表17行19列19 + 表17行32列19 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 20];
        dc2 = dicRptData["16"][7, 20] + dicRptData["16"][16, 20] + (dicRptData["16"][29, 20] + dicRptData["16"][30, 20] + dicRptData["16"][31, 20]) + dicRptData["17"][6, 20] + dicRptData["17"][19, 20] + dicRptData["17"][32, 20];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列20 = 表16行7列20 + 表16行16列20 +( 表16行29列20 + 表16行30列20 + 表16行31列20 )+ 表17行6列20 + 表17行19列20 + 表17行32列20 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 21];
        dc2 = dicRptData["16"][7, 21] + dicRptData["16"][16, 21] + (dicRptData["16"][29, 21] + dicRptData["16"][30, 21] + dicRptData["16"][31, 21]) + dicRptData["17"][6, 21] + dicRptData["17"][19, 21] + dicRptData["17"][32, 21];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列21 = 表16行7列21 + 表16行16列21 +( 表16行29列21 + 表16行30列21 + 表16行31列21 )+ 表17行6列21 + 表17行19列21 + 表17行32列21 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // A zero-filled column passes, because 0 equals a sum of eight zeros. Unfilled data
        // therefore produces no message for that column.
        dc1 = dicRptData["16"][6, 22];
        dc2 = dicRptData["16"][7, 22] + dicRptData["16"][16, 22] + (dicRptData["16"][29, 22] + dicRptData["16"][30, 22] + dicRptData["16"][31, 22]) + dicRptData["17"][6, 22] + dicRptData["17"][19, 22] + dicRptData["17"][32, 22];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列22 = 表16行7列22 + 表16行16列22 +( 表16行29列22 + 表16行30列22 + 表16行31列22 )+ 表17行6列22 + 表17行19列22 + 表17行32列22 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 23];
        dc2 = dicRptData["16"][7, 23] + dicRptData["16"][16, 23] + (dicRptData["16"][29, 23] + dicRptData["16"][30, 23] + dicRptData["16"][31, 23]) + dicRptData["17"][6, 23] + dicRptData["17"][19, 23] + dicRptData["17"][32, 23];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列23 = 表16行7列23 + 表16行16列23 +( 表16行29列23 + 表16行30列23 + 表16行31列23 )+ 表17行6列23 + 表17行19列23 + 表17行32列23 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 24];
        dc2 = dicRptData["16"][7, 24] + dicRptData["16"][16, 24] + (dicRptData["16"][29, 24] + dicRptData["16"][30, 24] + dicRptData["16"][31, 24]) + dicRptData["17"][6, 24] + dicRptData["17"][19, 24] + dicRptData["17"][32, 24];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列24 = 表16行7列24 + 表16行16列24 +( 表16行29列24 + 表16行30列24 + 表16行31列24 )+ 表17行6列24 + 表17行19列24 + 表17行32列24 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 25];
        dc2 = dicRptData["16"][7, 25] + dicRptData["16"][16, 25] + (dicRptData["16"][29, 25] + dicRptData["16"][30, 25] + dicRptData["16"][31, 25]) + dicRptData["17"][6, 25] + dicRptData["17"][19, 25] + dicRptData["17"][32, 25];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列25 = 表16行7列25 + 表16行16列25 +( 表16行29列25 + 表16行30列25 + 表16行31列25 )+ 表17行6列25 + 表17行19列25 + 表17行32列25 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 26];
        dc2 = dicRptData["16"][7, 26] + dicRptData["16"][16, 26] + (dicRptData["16"][29, 26] + dicRptData["16"][30, 26] + dicRptData["16"][31, 26]) + dicRptData["17"][6, 26] + dicRptData["17"][19, 26] + dicRptData["17"][32, 26];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列26 = 表16行7列26 + 表16行16列26 +( 表16行29列26 + 表16行30列26 + 表16行31列26 )+ 表17行6列26 + 表17行19列26 + 表17行32列26 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        dc1 = dicRptData["16"][6, 27];
        dc2 = dicRptData["16"][7, 27] + dicRptData["16"][16, 27] + (dicRptData["16"][29, 27] + dicRptData["16"][30, 27] + dicRptData["16"][31, 27]) + dicRptData["17"][6, 27] + dicRptData["17"][19, 27] + dicRptData["17"][32, 27];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列27 = 表16行7列27 + 表16行16列27 +( 表16行29列27 + 表16行30列27 + 表16行31列27 )+ 表17行6列27 + 表17行19列27 + 表17行32列27 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // Column 28 is the last column covered by the row relation. Extending the range means
        // adding another block in this same form, with both the indices and the message text
        // updated.
        dc1 = dicRptData["16"][6, 28];
        dc2 = dicRptData["16"][7, 28] + dicRptData["16"][16, 28] + (dicRptData["16"][29, 28] + dicRptData["16"][30, 28] + dicRptData["16"][31, 28]) + dicRptData["17"][6, 28] + dicRptData["17"][19, 28] + dicRptData["17"][32, 28];

        if (dc1 != dc2)
        {
            strNotPassResText = strNotPassResText + " 表16行6列28 = 表16行7列28 + 表16行16列28 +( 表16行29列28 + 表16行30列28 + 表16行31列28 )+ 表17行6列28 + 表17行19列28 + 表17行32列28 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // The cross-table check reuses table 16 row 6 column 3, which was already tested against
        // its row sum. It is read again from the dictionary because dc1 now holds the column 28
        // value.
        dc1 = dicRptData["16"][6, 3];
        // Compares against a single cell, table 2 row 16 column 28, so table 2 must be stored
        // under key "2" and be large enough for that index. Otherwise this final step throws after
        // all earlier checks have run, and the messages already collected are never returned.
        dc2 =  dicRptData["2"][16, 28];

        if (dc1 != dc2)
        {
            // A failure here adds a shorter line in the same format, so it always appears as the
            // last line of the report.
            strNotPassResText = strNotPassResText + " 表16行6列3 = 表2行16列28 (" + dc1.ToString() + "==" + dc2.ToString() + ")" + '\r' + '\n';
        }

        // Returns every failure line joined together, each ending in CR LF. An empty string means
        // all 27 relations held; for example, two failures give a string with two line breaks.
        return strNotPassResText;
    }

    /// <summary>
    /// 计算
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2116(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no cell changed. The caller's data
        // and the result are therefore one object, and later writes through either are seen
        // through both.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and builds nothing from the report data.
    /// </summary>
    public string ComputeNExcel2116()
    {
        // Starts as an empty string and is returned as is, so callers receive "" rather than null
        // and can use the result directly in string operations.
        string strSQL = "";
        return strSQL;
    }
}
