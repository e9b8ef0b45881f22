public partial class formulaClac
{
    /// <summary>
    /// Checks report data, held as decimal grids keyed by table number, for consistency across
    /// tables and returns the collected failure text. An empty string means every check passed.
    /// Each grid is indexed [row, column] with the same numbers that appear in the messages, so
    /// table "93" row 6 column 4 is dicRptData["93"][6, 4]. Tables "93", "94", "12", "14", "16",
    /// "18" and "20" must all be present, or the indexer throws KeyNotFoundException. A grid too
    /// small for the indices used throws IndexOutOfRangeException. Either exception ends the
    /// method, so no partial result reaches the caller.
    /// </summary>
    public string checkW2193(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message per failed check, each ending in CR LF, in the order the checks
        // run. Every check runs even after earlier ones fail, so the caller sees all failures at
        // once.
        string result = string.Empty;
        // The zero starting values are never read, because each check overwrites x and y before
        // comparing them. This pair is reused for rows 6 to 17. From row 18 on, each row declares
        // its own locals with the same role.
        decimal x = new decimal(0);
        decimal y = new decimal(0);
        // First group, rows 6 to 35. Column 4 of table "93" must equal the sum of columns 5, 13,
        // 21, 29 and 37 of the same row in table "93", plus columns 4, 12, 20 and 28 of the same
        // row in table "94". In both tables the columns step by 8.
        x = dicRptData["93"][6, 4];
        // The table "93" terms are added left to right and the table "94" terms are grouped and
        // added separately, matching the grouping in the message text. Example: with table "93"
        // row 6 columns 5 to 37 = 10, 20, 0, 0, 0 and table "94" row 6 columns 4 to 28 = 5, 0, 0,
        // 0, y is 35. Decimal addition throws OverflowException instead of wrapping if a sum
        // leaves the decimal range.
        y = dicRptData["93"][6, 5] + dicRptData["93"][6, 13] + dicRptData["93"][6, 21] + dicRptData["93"][6, 29] + dicRptData["93"][6, 37] + (dicRptData["94"][6, 4] + dicRptData["94"][6, 12] + dicRptData["94"][6, 20] + dicRptData["94"][6, 28]);
        // The comparison is exact decimal equality with no tolerance, so a rounding difference of
        // 0.01 made earlier is still reported. Trailing zeros do not matter: 35 and 35.00 compare
        // equal.
        if (x != y)
        {
            // The message states the expected relation with table, row and column labels, then
            // shows the actual values in parentheses. With the example above and table "93" row 6
            // column 4 = 30, it ends "(30==35)" even though the values differ. Values go through
            // decimal ToString, which uses the current culture and keeps the stored scale, so
            // 35.00 prints with its zeros. Each message starts with a space.
            result += " 表93行6列4 =( 表93行6列5 + 表93行6列13 + 表93行6列21 + 表93行6列29 + 表93行6列37 )+( 表94行6列4 + 表94行6列12 + 表94行6列20 + 表94行6列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        // Same check for row 7. The rows up to 35 repeat it with only the row index changed, both
        // in the indexers and in the label text, so changing the formula means editing both places
        // in every row.
        x = dicRptData["93"][7, 4];
        y = dicRptData["93"][7, 5] + dicRptData["93"][7, 13] + dicRptData["93"][7, 21] + dicRptData["93"][7, 29] + dicRptData["93"][7, 37] + (dicRptData["94"][7, 4] + dicRptData["94"][7, 12] + dicRptData["94"][7, 20] + dicRptData["94"][7, 28]);
        if (x != y)
        {
            result += " 表93行7列4 =( 表93行7列5 + 表93行7列13 + 表93行7列21 + 表93行7列29 + 表93行7列37 )+( 表94行7列4 + 表94行7列12 + 表94行7列20 + 表94行7列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][8, 4];
        y = dicRptData["93"][8, 5] + dicRptData["93"][8, 13] + dicRptData["93"][8, 21] + dicRptData["93"][8, 29] + dicRptData["93"][8, 37] + (dicRptData["94"][8, 4] + dicRptData["94"][8, 12] + dicRptData["94"][8, 20] + dicRptData["94"][8, 28]);
        if (x != y)
        {
            result += " 表93行8列4 =( 表93行8列5 + 表93行8列13 + 表93行8列21 + 表93行8列29 + 表93行8列37 )+( 表94行8列4 + 表94行8列12 + 表94行8列20 + 表94行8列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 follows the same rule. A passing row adds nothing to result, and a failing row
        // does not stop the rows after it.
        x = dicRptData["93"][9, 4];
        y = dicRptData["93"][9, 5] + dicRptData["93"][9, 13] + dicRptData["93"][9, 21] + dicRptData["93"][9, 29] + dicRptData["93"][9, 37] + (dicRptData["94"][9, 4] + dicRptData["94"][9, 12] + dicRptData["94"][9, 20] + dicRptData["94"][9, 28]);
        if (x != y)
        {
            result += " 表93行9列4 =( 表93行9列5 + 表93行9列13 + 表93行9列21 + 表93行9列29 + 表93行9列37 )+( 表94行9列4 + 表94行9列12 + 表94行9列20 + 表94行9列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][10, 4];
        y = dicRptData["93"][10, 5] + dicRptData["93"][10, 13] + dicRptData["93"][10, 21] + dicRptData["93"][10, 29] + dicRptData["93"][10, 37] + (dicRptData["94"][10, 4] + dicRptData["94"][10, 12] + dicRptData["94"][10, 20] + dicRptData["94"][10, 28]);
        if (x != y)
        {
            result += " 表93行10列4 =( 表93行10列5 + 表93行10列13 + 表93行10列21 + 表93行10列29 + 表93行10列37 )+( 表94行10列4 + 表94行10列12 + 表94行10列20 + 表94行10列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][11, 4];
        y = dicRptData["93"][11, 5] + dicRptData["93"][11, 13] + dicRptData["93"][11, 21] + dicRptData["93"][11, 29] + dicRptData["93"][11, 37] + (dicRptData["94"][11, 4] + dicRptData["94"][11, 12] + dicRptData["94"][11, 20] + dicRptData["94"][11, 28]);
        if (x != y)
        {
            result += " 表93行11列4 =( 表93行11列5 + 表93行11列13 + 表93行11列21 + 表93行11列29 + 表93行11列37 )+( 表94行11列4 + 表94行11列12 + 表94行11列20 + 表94行11列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 gets this sum check, but unlike rows 7 to 11 it has no upper-bound check in the
        // second group below. The same holds for rows 6, 18, 24 and 30.
        x = dicRptData["93"][12, 4];
        y = dicRptData["93"][12, 5] + dicRptData["93"][12, 13] + dicRptData["93"][12, 21] + dicRptData["93"][12, 29] + dicRptData["93"][12, 37] + (dicRptData["94"][12, 4] + dicRptData["94"][12, 12] + dicRptData["94"][12, 20] + dicRptData["94"][12, 28]);
        if (x != y)
        {
            result += " 表93行12列4 =( 表93行12列5 + 表93行12列13 + 表93行12列21 + 表93行12列29 + 表93行12列37 )+( 表94行12列4 + 表94行12列12 + 表94行12列20 + 表94行12列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][13, 4];
        y = dicRptData["93"][13, 5] + dicRptData["93"][13, 13] + dicRptData["93"][13, 21] + dicRptData["93"][13, 29] + dicRptData["93"][13, 37] + (dicRptData["94"][13, 4] + dicRptData["94"][13, 12] + dicRptData["94"][13, 20] + dicRptData["94"][13, 28]);
        if (x != y)
        {
            result += " 表93行13列4 =( 表93行13列5 + 表93行13列13 + 表93行13列21 + 表93行13列29 + 表93行13列37 )+( 表94行13列4 + 表94行13列12 + 表94行13列20 + 表94行13列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][14, 4];
        y = dicRptData["93"][14, 5] + dicRptData["93"][14, 13] + dicRptData["93"][14, 21] + dicRptData["93"][14, 29] + dicRptData["93"][14, 37] + (dicRptData["94"][14, 4] + dicRptData["94"][14, 12] + dicRptData["94"][14, 20] + dicRptData["94"][14, 28]);
        if (x != y)
        {
            result += " 表93行14列4 =( 表93行14列5 + 表93行14列13 + 表93行14列21 + 表93行14列29 + 表93行14列37 )+( 表94行14列4 + 表94行14列12 + 表94行14列20 + 表94行14列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][15, 4];
        y = dicRptData["93"][15, 5] + dicRptData["93"][15, 13] + dicRptData["93"][15, 21] + dicRptData["93"][15, 29] + dicRptData["93"][15, 37] + (dicRptData["94"][15, 4] + dicRptData["94"][15, 12] + dicRptData["94"][15, 20] + dicRptData["94"][15, 28]);
        if (x != y)
        {
            result += " 表93行15列4 =( 表93行15列5 + 表93行15列13 + 表93行15列21 + 表93行15列29 + 表93行15列37 )+( 表94行15列4 + 表94行15列12 + 表94行15列20 + 表94行15列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][16, 4];
        y = dicRptData["93"][16, 5] + dicRptData["93"][16, 13] + dicRptData["93"][16, 21] + dicRptData["93"][16, 29] + dicRptData["93"][16, 37] + (dicRptData["94"][16, 4] + dicRptData["94"][16, 12] + dicRptData["94"][16, 20] + dicRptData["94"][16, 28]);
        if (x != y)
        {
            result += " 表93行16列4 =( 表93行16列5 + 表93行16列13 + 表93行16列21 + 表93行16列29 + 表93行16列37 )+( 表94行16列4 + 表94行16列12 + 表94行16列20 + 表94行16列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        x = dicRptData["93"][17, 4];
        y = dicRptData["93"][17, 5] + dicRptData["93"][17, 13] + dicRptData["93"][17, 21] + dicRptData["93"][17, 29] + dicRptData["93"][17, 37] + (dicRptData["94"][17, 4] + dicRptData["94"][17, 12] + dicRptData["94"][17, 20] + dicRptData["94"][17, 28]);
        if (x != y)
        {
            result += " 表93行17列4 =( 表93行17列5 + 表93行17列13 + 表93行17列21 + 表93行17列29 + 表93行17列37 )+( 表94行17列4 + 表94行17列12 + 表94行17列20 + 表94行17列28 )(" + x.ToString() + "==" + y.ToString() + ")" + '\r' + '\n';
        }
        // From here each row uses its own pair of locals instead of reusing x and y. The
        // calculation and message format are unchanged, and nothing reads these locals after their
        // own check.
        decimal x2 = dicRptData["93"][18, 4];
        decimal num = dicRptData["93"][18, 5] + dicRptData["93"][18, 13] + dicRptData["93"][18, 21] + dicRptData["93"][18, 29] + dicRptData["93"][18, 37] + (dicRptData["94"][18, 4] + dicRptData["94"][18, 12] + dicRptData["94"][18, 20] + dicRptData["94"][18, 28]);
        if (x2 != num)
        {
            result += " 表93行18列4 =( 表93行18列5 + 表93行18列13 + 表93行18列21 + 表93行18列29 + 表93行18列37 )+( 表94行18列4 + 表94行18列12 + 表94行18列20 + 表94行18列28 )(" + x2.ToString() + "==" + num.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 applies the same sum rule. Its result also feeds nothing else; the second group
        // reads the same cell again on its own.
        decimal x3 = dicRptData["93"][19, 4];
        decimal num2 = dicRptData["93"][19, 5] + dicRptData["93"][19, 13] + dicRptData["93"][19, 21] + dicRptData["93"][19, 29] + dicRptData["93"][19, 37] + (dicRptData["94"][19, 4] + dicRptData["94"][19, 12] + dicRptData["94"][19, 20] + dicRptData["94"][19, 28]);
        if (x3 != num2)
        {
            result += " 表93行19列4 =( 表93行19列5 + 表93行19列13 + 表93行19列21 + 表93行19列29 + 表93行19列37 )+( 表94行19列4 + 表94行19列12 + 表94行19列20 + 表94行19列28 )(" + x3.ToString() + "==" + num2.ToString() + ")" + '\r' + '\n';
        }

        decimal x4 = dicRptData["93"][20, 4];
        decimal num3 = dicRptData["93"][20, 5] + dicRptData["93"][20, 13] + dicRptData["93"][20, 21] + dicRptData["93"][20, 29] + dicRptData["93"][20, 37] + (dicRptData["94"][20, 4] + dicRptData["94"][20, 12] + dicRptData["94"][20, 20] + dicRptData["94"][20, 28]);
        if (x4 != num3)
        {
            result += " 表93行20列4 =( 表93行20列5 + 表93行20列13 + 表93行20列21 + 表93行20列29 + 表93行20列37 )+( 表94行20列4 + 表94行20列12 + 表94行20列20 + 表94行20列28 )(" + x4.ToString() + "==" + num3.ToString() + ")" + '\r' + '\n';
        }
        decimal x5 = dicRptData["93"][21, 4];
        decimal num4 = dicRptData["93"][21, 5] + dicRptData["93"][21, 13] + dicRptData["93"][21, 21] + dicRptData["93"][21, 29] + dicRptData["93"][21, 37] + (dicRptData["94"][21, 4] + dicRptData["94"][21, 12] + dicRptData["94"][21, 20] + dicRptData["94"][21, 28]);
        if (x5 != num4)
        {
            result += " 表93行21列4 =( 表93行21列5 + 表93行21列13 + 表93行21列21 + 表93行21列29 + 表93行21列37 )+( 表94行21列4 + 表94行21列12 + 表94行21列20 + 表94行21列28 )(" + x5.ToString() + "==" + num4.ToString() + ")" + '\r' + '\n';
        }
        decimal x6 = dicRptData["93"][22, 4];
        decimal num5 = dicRptData["93"][22, 5] + dicRptData["93"][22, 13] + dicRptData["93"][22, 21] + dicRptData["93"][22, 29] + dicRptData["93"][22, 37] + (dicRptData["94"][22, 4] + dicRptData["94"][22, 12] + dicRptData["94"][22, 20] + dicRptData["94"][22, 28]);
        if (x6 != num5)
        {
            result += " 表93行22列4 =( 表93行22列5 + 表93行22列13 + 表93行22列21 + 表93行22列29 + 表93行22列37 )+( 表94行22列4 + 表94行22列12 + 表94行22列20 + 表94行22列28 )(" + x6.ToString() + "==" + num5.ToString() + ")" + '\r' + '\n';
        }
        decimal x7 = dicRptData["93"][23, 4];
        decimal num6 = dicRptData["93"][23, 5] + dicRptData["93"][23, 13] + dicRptData["93"][23, 21] + dicRptData["93"][23, 29] + dicRptData["93"][23, 37] + (dicRptData["94"][23, 4] + dicRptData["94"][23, 12] + dicRptData["94"][23, 20] + dicRptData["94"][23, 28]);
        if (x7 != num6)
        {
            result += " 表93行23列4 =( 表93行23列5 + 表93行23列13 + 表93行23列21 + 表93行23列29 + 表93行23列37 )+( 表94行23列4 + 表94行23列12 + 表94行23列20 + 表94行23列28 )(" + x7.ToString() + "==" + num6.ToString() + ")" + '\r' + '\n';
        }
        // Row 24 reads nine cells like every row in this group. All nine indices must be in range
        // even when the values there are zero, since the indexer runs before any comparison.
        decimal x8 = dicRptData["93"][24, 4];
        decimal num7 = dicRptData["93"][24, 5] + dicRptData["93"][24, 13] + dicRptData["93"][24, 21] + dicRptData["93"][24, 29] + dicRptData["93"][24, 37] + (dicRptData["94"][24, 4] + dicRptData["94"][24, 12] + dicRptData["94"][24, 20] + dicRptData["94"][24, 28]);
        if (x8 != num7)
        {
            result += " 表93行24列4 =( 表93行24列5 + 表93行24列13 + 表93行24列21 + 表93行24列29 + 表93行24列37 )+( 表94行24列4 + 表94行24列12 + 表94行24列20 + 表94行24列28 )(" + x8.ToString() + "==" + num7.ToString() + ")" + '\r' + '\n';
        }
        decimal x9 = dicRptData["93"][25, 4];
        decimal num8 = dicRptData["93"][25, 5] + dicRptData["93"][25, 13] + dicRptData["93"][25, 21] + dicRptData["93"][25, 29] + dicRptData["93"][25, 37] + (dicRptData["94"][25, 4] + dicRptData["94"][25, 12] + dicRptData["94"][25, 20] + dicRptData["94"][25, 28]);
        if (x9 != num8)
        {
            result += " 表93行25列4 =( 表93行25列5 + 表93行25列13 + 表93行25列21 + 表93行25列29 + 表93行25列37 )+( 表94行25列4 + 表94行25列12 + 表94行25列20 + 表94行25列28 )(" + x9.ToString() + "==" + num8.ToString() + ")" + '\r' + '\n';
        }
        decimal x10 = dicRptData["93"][26, 4];
        decimal num9 = dicRptData["93"][26, 5] + dicRptData["93"][26, 13] + dicRptData["93"][26, 21] + dicRptData["93"][26, 29] + dicRptData["93"][26, 37] + (dicRptData["94"][26, 4] + dicRptData["94"][26, 12] + dicRptData["94"][26, 20] + dicRptData["94"][26, 28]);
        if (x10 != num9)
        {
            result += " 表93行26列4 =( 表93行26列5 + 表93行26列13 + 表93行26列21 + 表93行26列29 + 表93行26列37 )+( 表94行26列4 + 表94行26列12 + 表94行26列20 + 表94行26列28 )(" + x10.ToString() + "==" + num9.ToString() + ")" + '\r' + '\n';
        }
        decimal x11 = dicRptData["93"][27, 4];
        decimal num10 = dicRptData["93"][27, 5] + dicRptData["93"][27, 13] + dicRptData["93"][27, 21] + dicRptData["93"][27, 29] + dicRptData["93"][27, 37] + (dicRptData["94"][27, 4] + dicRptData["94"][27, 12] + dicRptData["94"][27, 20] + dicRptData["94"][27, 28]);
        if (x11 != num10)
        {
            result += " 表93行27列4 =( 表93行27列5 + 表93行27列13 + 表93行27列21 + 表93行27列29 + 表93行27列37 )+( 表94行27列4 + 表94行27列12 + 表94行27列20 + 表94行27列28 )(" + x11.ToString() + "==" + num10.ToString() + ")" + '\r' + '\n';
        }
        decimal x12 = dicRptData["93"][28, 4];
        decimal num11 = dicRptData["93"][28, 5] + dicRptData["93"][28, 13] + dicRptData["93"][28, 21] + dicRptData["93"][28, 29] + dicRptData["93"][28, 37] + (dicRptData["94"][28, 4] + dicRptData["94"][28, 12] + dicRptData["94"][28, 20] + dicRptData["94"][28, 28]);
        if (x12 != num11)
        {
            result += " 表93行28列4 =( 表93行28列5 + 表93行28列13 + 表93行28列21 + 表93行28列29 + 表93行28列37 )+( 表94行28列4 + 表94行28列12 + 表94行28列20 + 表94行28列28 )(" + x12.ToString() + "==" + num11.ToString() + ")" + '\r' + '\n';
        }
        decimal x13 = dicRptData["93"][29, 4];
        decimal num12 = dicRptData["93"][29, 5] + dicRptData["93"][29, 13] + dicRptData["93"][29, 21] + dicRptData["93"][29, 29] + dicRptData["93"][29, 37] + (dicRptData["94"][29, 4] + dicRptData["94"][29, 12] + dicRptData["94"][29, 20] + dicRptData["94"][29, 28]);
        if (x13 != num12)
        {
            result += " 表93行29列4 =( 表93行29列5 + 表93行29列13 + 表93行29列21 + 表93行29列29 + 表93行29列37 )+( 表94行29列4 + 表94行29列12 + 表94行29列20 + 表94行29列28 )(" + x13.ToString() + "==" + num12.ToString() + ")" + '\r' + '\n';
        }
        decimal x14 = dicRptData["93"][30, 4];
        decimal num13 = dicRptData["93"][30, 5] + dicRptData["93"][30, 13] + dicRptData["93"][30, 21] + dicRptData["93"][30, 29] + dicRptData["93"][30, 37] + (dicRptData["94"][30, 4] + dicRptData["94"][30, 12] + dicRptData["94"][30, 20] + dicRptData["94"][30, 28]);
        if (x14 != num13)
        {
            result += " 表93行30列4 =( 表93行30列5 + 表93行30列13 + 表93行30列21 + 表93行30列29 + 表93行30列37 )+( 表94行30列4 + 表94行30列12 + 表94行30列20 + 表94行30列28 )(" + x14.ToString() + "==" + num13.ToString() + ")" + '\r' + '\n';
        }
        decimal x15 = dicRptData["93"][31, 4];
        decimal num14 = dicRptData["93"][31, 5] + dicRptData["93"][31, 13] + dicRptData["93"][31, 21] + dicRptData["93"][31, 29] + dicRptData["93"][31, 37] + (dicRptData["94"][31, 4] + dicRptData["94"][31, 12] + dicRptData["94"][31, 20] + dicRptData["94"][31, 28]);
        if (x15 != num14)
        {
            result += " 表93行31列4 =( 表93行31列5 + 表93行31列13 + 表93行31列21 + 表93行31列29 + 表93行31列37 )+( 表94行31列4 + 表94行31列12 + 表94行31列20 + 表94行31列28 )(" + x15.ToString() + "==" + num14.ToString() + ")" + '\r' + '\n';
        }
        // Rows 32 to 35 finish the first group. Row 35 is the highest row read, so table "93"
        // needs at least 36 rows and 38 columns, and table "94" at least 36 rows and 29 columns.
        decimal x16 = dicRptData["93"][32, 4];
        decimal num15 = dicRptData["93"][32, 5] + dicRptData["93"][32, 13] + dicRptData["93"][32, 21] + dicRptData["93"][32, 29] + dicRptData["93"][32, 37] + (dicRptData["94"][32, 4] + dicRptData["94"][32, 12] + dicRptData["94"][32, 20] + dicRptData["94"][32, 28]);
        if (x16 != num15)
        {
            result += " 表93行32列4 =( 表93行32列5 + 表93行32列13 + 表93行32列21 + 表93行32列29 + 表93行32列37 )+( 表94行32列4 + 表94行32列12 + 表94行32列20 + 表94行32列28 )(" + x16.ToString() + "==" + num15.ToString() + ")" + '\r' + '\n';
        }
        decimal x17 = dicRptData["93"][33, 4];
        decimal num16 = dicRptData["93"][33, 5] + dicRptData["93"][33, 13] + dicRptData["93"][33, 21] + dicRptData["93"][33, 29] + dicRptData["93"][33, 37] + (dicRptData["94"][33, 4] + dicRptData["94"][33, 12] + dicRptData["94"][33, 20] + dicRptData["94"][33, 28]);
        if (x17 != num16)
        {
            result += " 表93行33列4 =( 表93行33列5 + 表93行33列13 + 表93行33列21 + 表93行33列29 + 表93行33列37 )+( 表94行33列4 + 表94行33列12 + 表94行33列20 + 表94行33列28 )(" + x17.ToString() + "==" + num16.ToString() + ")" + '\r' + '\n';
        }
        decimal x18 = dicRptData["93"][34, 4];
        decimal num17 = dicRptData["93"][34, 5] + dicRptData["93"][34, 13] + dicRptData["93"][34, 21] + dicRptData["93"][34, 29] + dicRptData["93"][34, 37] + (dicRptData["94"][34, 4] + dicRptData["94"][34, 12] + dicRptData["94"][34, 20] + dicRptData["94"][34, 28]);
        if (x18 != num17)
        {
            result += " 表93行34列4 =( 表93行34列5 + 表93行34列13 + 表93行34列21 + 表93行34列29 + 表93行34列37 )+( 表94行34列4 + 表94行34列12 + 表94行34列20 + 表94行34列28 )(" + x18.ToString() + "==" + num17.ToString() + ")" + '\r' + '\n';
        }
        decimal x19 = dicRptData["93"][35, 4];
        decimal num18 = dicRptData["93"][35, 5] + dicRptData["93"][35, 13] + dicRptData["93"][35, 21] + dicRptData["93"][35, 29] + dicRptData["93"][35, 37] + (dicRptData["94"][35, 4] + dicRptData["94"][35, 12] + dicRptData["94"][35, 20] + dicRptData["94"][35, 28]);
        if (x19 != num18)
        {
            result += " 表93行35列4 =( 表93行35列5 + 表93行35列13 + 表93行35列21 + 表93行35列29 + 表93行35列37 )+( 表94行35列4 + 表94行35列12 + 表94行35列20 + 表94行35列28 )(" + x19.ToString() + "==" + num18.ToString() + ")" + '\r' + '\n';
        }
        // Second group: column 4 of table "93" must not exceed column 3 of a companion table.
        // Table "93" rows are taken in five blocks of five, and each block maps to rows 11 to 15
        // of one table: rows 7 to 11 to "12", 13 to 17 to "14", 19 to 23 to "16", 25 to 29 to
        // "18", and 31 to 35 to "20". This row 7 cell was already checked against its sum above,
        // so one wrong value can produce messages in both groups.
        decimal x20 = dicRptData["93"][7, 4];
        decimal num19 = dicRptData["12"][11, 3];
        // A failure is recorded only when the table "93" value is strictly greater, so equal
        // values pass. Example: table "93" row 7 column 4 = 120 and table "12" row 11 column 3 =
        // 100 gives a message ending "(120<=100)". As in the first group, this shows the rule
        // followed by the actual values, not the result of the comparison.
        if (x20 > num19)
        {
            result += " 表93行7列4 <= 表12行11列3 (" + x20.ToString() + "<=" + num19.ToString() + ")" + '\r' + '\n';
        }
        // The companion row moves in step with the table "93" row. Row 8 pairs with table "12" row
        // 12, an offset of 4 throughout this block.
        decimal x21 = dicRptData["93"][8, 4];
        decimal num20 = dicRptData["12"][12, 3];
        if (x21 > num20)
        {
            result += " 表93行8列4 <= 表12行12列3 (" + x21.ToString() + "<=" + num20.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 pairs with table "12" row 13. The offset of 4 still holds, and the companion
        // column is always 3.
        decimal x22 = dicRptData["93"][9, 4];
        decimal num21 = dicRptData["12"][13, 3];
        if (x22 > num21)
        {
            result += " 表93行9列4 <= 表12行13列3 (" + x22.ToString() + "<=" + num21.ToString() + ")" + '\r' + '\n';
        }
        decimal x23 = dicRptData["93"][10, 4];
        decimal num22 = dicRptData["12"][14, 3];
        if (x23 > num22)
        {
            result += " 表93行10列4 <= 表12行14列3 (" + x23.ToString() + "<=" + num22.ToString() + ")" + '\r' + '\n';
        }
        decimal x24 = dicRptData["93"][11, 4];
        decimal num23 = dicRptData["12"][15, 3];
        if (x24 > num23)
        {
            result += " 表93行11列4 <= 表12行15列3 (" + x24.ToString() + "<=" + num23.ToString() + ")" + '\r' + '\n';
        }
        // Row 12 of table "93" is skipped. The second block starts at row 13 and pairs with table
        // "14" rows 11 to 15, an offset of 2.
        decimal x25 = dicRptData["93"][13, 4];
        decimal num24 = dicRptData["14"][11, 3];
        if (x25 > num24)
        {
            result += " 表93行13列4 <= 表14行11列3 (" + x25.ToString() + "<=" + num24.ToString() + ")" + '\r' + '\n';
        }
        decimal x26 = dicRptData["93"][14, 4];
        decimal num25 = dicRptData["14"][12, 3];
        if (x26 > num25)
        {
            result += " 表93行14列4 <= 表14行12列3 (" + x26.ToString() + "<=" + num25.ToString() + ")" + '\r' + '\n';
        }
        decimal x27 = dicRptData["93"][15, 4];
        decimal num26 = dicRptData["14"][13, 3];
        if (x27 > num26)
        {
            result += " 表93行15列4 <= 表14行13列3 (" + x27.ToString() + "<=" + num26.ToString() + ")" + '\r' + '\n';
        }
        // Row 16 pairs with table "14" row 14. A failure here and in the sum check for row 16
        // would appear far apart in result, because each group's messages follow that group's own
        // order.
        decimal x28 = dicRptData["93"][16, 4];
        decimal num27 = dicRptData["14"][14, 3];
        if (x28 > num27)
        {
            result += " 表93行16列4 <= 表14行14列3 (" + x28.ToString() + "<=" + num27.ToString() + ")" + '\r' + '\n';
        }
        decimal x29 = dicRptData["93"][17, 4];
        decimal num28 = dicRptData["14"][15, 3];
        if (x29 > num28)
        {
            result += " 表93行17列4 <= 表14行15列3 (" + x29.ToString() + "<=" + num28.ToString() + ")" + '\r' + '\n';
        }
        // Third block: table "93" rows 19 to 23 against table "16" rows 11 to 15, an offset of 8.
        // Row 18 is left out.
        decimal x30 = dicRptData["93"][19, 4];
        decimal num29 = dicRptData["16"][11, 3];
        if (x30 > num29)
        {
            result += " 表93行19列4 <= 表16行11列3 (" + x30.ToString() + "<=" + num29.ToString() + ")" + '\r' + '\n';
        }
        decimal x31 = dicRptData["93"][20, 4];
        decimal num30 = dicRptData["16"][12, 3];
        if (x31 > num30)
        {
            result += " 表93行20列4 <= 表16行12列3 (" + x31.ToString() + "<=" + num30.ToString() + ")" + '\r' + '\n';
        }
        decimal x32 = dicRptData["93"][21, 4];
        decimal num31 = dicRptData["16"][13, 3];
        if (x32 > num31)
        {
            result += " 表93行21列4 <= 表16行13列3 (" + x32.ToString() + "<=" + num31.ToString() + ")" + '\r' + '\n';
        }
        decimal x33 = dicRptData["93"][22, 4];
        decimal num32 = dicRptData["16"][14, 3];
        if (x33 > num32)
        {
            result += " 表93行22列4 <= 表16行14列3 (" + x33.ToString() + "<=" + num32.ToString() + ")" + '\r' + '\n';
        }
        decimal x34 = dicRptData["93"][23, 4];
        decimal num33 = dicRptData["16"][15, 3];
        if (x34 > num33)
        {
            result += " 表93行23列4 <= 表16行15列3 (" + x34.ToString() + "<=" + num33.ToString() + ")" + '\r' + '\n';
        }
        // Fourth block: rows 25 to 29 against table "18" rows 11 to 15, an offset of 14. Row 24 is
        // left out.
        decimal x35 = dicRptData["93"][25, 4];
        decimal num34 = dicRptData["18"][11, 3];
        if (x35 > num34)
        {
            result += " 表93行25列4 <= 表18行11列3 (" + x35.ToString() + "<=" + num34.ToString() + ")" + '\r' + '\n';
        }
        decimal x36 = dicRptData["93"][26, 4];
        decimal num35 = dicRptData["18"][12, 3];
        if (x36 > num35)
        {
            result += " 表93行26列4 <= 表18行12列3 (" + x36.ToString() + "<=" + num35.ToString() + ")" + '\r' + '\n';
        }
        decimal x37 = dicRptData["93"][27, 4];
        decimal num36 = dicRptData["18"][13, 3];
        if (x37 > num36)
        {
            result += " 表93行27列4 <= 表18行13列3 (" + x37.ToString() + "<=" + num36.ToString() + ")" + '\r' + '\n';
        }
        decimal x38 = dicRptData["93"][28, 4];
        decimal num37 = dicRptData["18"][14, 3];
        if (x38 > num37)
        {
            result += " 表93行28列4 <= 表18行14列3 (" + x38.ToString() + "<=" + num37.ToString() + ")" + '\r' + '\n';
        }
        decimal x39 = dicRptData["93"][29, 4];
        decimal num38 = dicRptData["18"][15, 3];
        if (x39 > num38)
        {
            result += " 表93行29列4 <= 表18行15列3 (" + x39.ToString() + "<=" + num38.ToString() + ")" + '\r' + '\n';
        }
        // Fifth block: rows 31 to 35 against table "20" rows 11 to 15, an offset of 20. Row 30 is
        // left out.
        decimal x40 = dicRptData["93"][31, 4];
        decimal num39 = dicRptData["20"][11, 3];
        if (x40 > num39)
        {
            result += " 表93行31列4 <= 表20行11列3 (" + x40.ToString() + "<=" + num39.ToString() + ")" + '\r' + '\n';
        }
        decimal x41 = dicRptData["93"][32, 4];
        decimal num40 = dicRptData["20"][12, 3];
        if (x41 > num40)
        {
            result += " 表93行32列4 <= 表20行12列3 (" + x41.ToString() + "<=" + num40.ToString() + ")" + '\r' + '\n';
        }
        decimal x42 = dicRptData["93"][33, 4];
        decimal num41 = dicRptData["20"][13, 3];
        if (x42 > num41)
        {
            result += " 表93行33列4 <= 表20行13列3 (" + x42.ToString() + "<=" + num41.ToString() + ")" + '\r' + '\n';
        }
        decimal x43 = dicRptData["93"][34, 4];
        decimal num42 = dicRptData["20"][14, 3];
        if (x43 > num42)
        {
            result += " 表93行34列4 <= 表20行14列3 (" + x43.ToString() + "<=" + num42.ToString() + ")" + '\r' + '\n';
        }
        // Last check. The companion tables "12" to "20" are read only at column 3 of rows 11 to
        // 15, so each needs at least 16 rows and 4 columns.
        decimal x44 = dicRptData["93"][35, 4];
        decimal num43 = dicRptData["20"][15, 3];
        if (x44 > num43)
        {
            result += " 表93行35列4 <= 表20行15列3 (" + x44.ToString() + "<=" + num43.ToString() + ")" + '\r' + '\n';
        }
        // Returns all messages joined together; when it is not empty, it ends with CR LF. Callers
        // can compare it with string.Empty to see whether every rule held, or split it on line
        // breaks to list each failure.
        return result;
    }
}
