/*
 * Cross-checks two report tables, each held as a two-dimensional decimal array in a dictionary
 * keyed by table code. For every column from 4 to 35, it compares cell [6, column] of table "92"
 * with a sum over that same column: rows 7, 13, 19 and 25 of table 92, plus rows 6, 12, 18, 24 and
 * 30 of table "94". Each mismatch appends one line to a text buffer. The line names the formula
 * and both values. The method returns the buffer, so an empty string means every check balanced.
 * The checks do not depend on each other; only v1, v2 and the result string are reused from column
 * to column.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    // 公转储-统计人员情况表（专精特新中小企业）2192 公式计算和对账
    /// <summary>
    /// 对账
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2192(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one CRLF-terminated line per failed check, and stays empty when all 32 column
        // checks balance.
        string ls_result = string.Empty;
        // v1 holds the expected total from table 92 row 6, and v2 holds the computed sum. Each
        // check overwrites both before reading them, so no value carries over from one column to
        // the next.
        decimal v1 = new decimal(0); decimal v2 = new decimal(0);
        // 2192 统计人员情况表（专精特新中小企业生成）

        //检查项数:   32              
        //序号  规则表达式
        //1     DF('92.D7,D13|D19|D25'; SK; SUM ) + DF('94.D6,D12|D18|D24|D30'; SK; SUM ) = DF('92.D6'; SK; SUM ); @      // 人数; 专业技术人员; 合计
        v1 = dicRptData["92"][6, 4]; v2 = dicRptData["92"][8 - 1, 4] + dicRptData["92"][14 - 1, 4] + dicRptData["92"][20 - 1, 4] + dicRptData["92"][26 - 1, 4];
        // Adds the five table 94 cells to the four table 92 cells already in v2. Table 94 needs at
        // least 31 rows and 36 columns, because indices reach [30, 35]. Table 92 needs at least 26
        // rows. A smaller array makes indexing throw IndexOutOfRangeException, and a missing "92"
        // or "94" key throws KeyNotFoundException. In both cases no result string is returned.
        // Decimal addition beyond the type's range throws OverflowException rather than wrapping.
        v2 = v2 + dicRptData["94"][6, 4] + dicRptData["94"][12, 4] + dicRptData["94"][18, 4] + dicRptData["94"][24, 4] + dicRptData["94"][30, 4];
        // Exact decimal equality with no tolerance. 10.00 and 10 compare equal, but 10.01 and 10
        // do not, so components rounded separately from the total can report a difference of 0.01.
        if (v1 != v2)
        {
            // Assigns instead of appending. This works only because this is the first check and
            // ls_result is still empty; a check moved ahead of this one would lose its message
            // here. Example: v1 = 10, table 92 cells 1, 2, 3, 0 and table 94 cells 1, 1, 1, 0, 0
            // give v2 = 9. The line then ends "(10==9)", with the expected value first and the
            // computed one second.
            ls_result = string.Empty + " 表92行6列4 =( 表92行7列4 + 表92行13列4 + 表92行19列4 + 表92行25列4 )+( 表94行6列4 + 表94行12列4 + 表94行18列4 + 表94行24列4 + 表94行30列4 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //2     DF('92.D8,D14|D20|D26'; SK; SUM ) + DF('94.D7,D13|D19|D25'; SK; SUM ) = DF('92.D7'; SK; SUM ); @      // 人数; 研发人员; 合计
        v1 = dicRptData["92"][6, 5]; v2 = dicRptData["92"][8 - 1, 5] + dicRptData["92"][14 - 1, 5] + dicRptData["92"][20 - 1, 5] + dicRptData["92"][26 - 1, 5];
        // Column 5. On the line above, the row expressions 8 - 1, 14 - 1, 20 - 1 and 26 - 1
        // evaluate to 7, 13, 19 and 25, the same table 92 rows that the message text names.
        v2 = v2 + dicRptData["94"][6, 5] + dicRptData["94"][12, 5] + dicRptData["94"][18, 5] + dicRptData["94"][24, 5] + dicRptData["94"][30, 5];
        // Every check runs whether or not an earlier one failed, so the result lists all
        // mismatching columns, not only the first.
        if (v1 != v2)
        {
            // decimal.ToString uses the current culture and keeps the stored scale. A value held
            // as 3.50 prints as 3.50, and the decimal separator can differ between machines.
            ls_result = ls_result + " 表92行6列5 =( 表92行7列5 + 表92行13列5 + 表92行19列5 + 表92行25列5 )+( 表94行6列5 + 表94行12列5 + 表94行18列5 + 表94行24列5 + 表94行30列5 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //3     DF('92.D9,D15|D21|D27'; SK; SUM ) + DF('94.D8,D14|D20|D26'; SK; SUM ) = DF('92.D8'; SK; SUM ); @      // 人数; 技术人员; 合计
        v1 = dicRptData["92"][6, 6]; v2 = dicRptData["92"][8 - 1, 6] + dicRptData["92"][14 - 1, 6] + dicRptData["92"][20 - 1, 6] + dicRptData["92"][26 - 1, 6];
        // Column 6. In table 92, row 6 is the target and the summed rows 7, 13, 19 and 25 are six
        // apart. In table 94, the summed rows start at 6 and also step by six up to 30, so table
        // 94 row 6 is a component here, not a total.
        v2 = v2 + dicRptData["94"][6, 6] + dicRptData["94"][12, 6] + dicRptData["94"][18, 6] + dicRptData["94"][24, 6] + dicRptData["94"][30, 6];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列6 =( 表92行7列6 + 表92行13列6 + 表92行19列6 + 表92行25列6 )+( 表94行6列6 + 表94行12列6 + 表94行18列6 + 表94行24列6 + 表94行30列6 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //4     DF('92.D10,D16|D22|D28'; SK; SUM ) + DF('94.D9,D15|D21|D27'; SK; SUM ) = DF('92.D9'; SK; SUM ); @      // 人数; 研发费用加计扣除人员; 合计
        v1 = dicRptData["92"][6, 7]; v2 = dicRptData["92"][8 - 1, 7] + dicRptData["92"][14 - 1, 7] + dicRptData["92"][20 - 1, 7] + dicRptData["92"][26 - 1, 7];
        // Column 7, with the same nine summands. The row and column indices are repeated literally
        // in every check. Adding or moving a row in either table means changing each index list
        // and each message text together.
        v2 = v2 + dicRptData["94"][6, 7] + dicRptData["94"][12, 7] + dicRptData["94"][18, 7] + dicRptData["94"][24, 7] + dicRptData["94"][30, 7];
        if (v1 != v2)
        {
            // The message is not built from the indices. If an index changes but this literal does
            // not, the report will name the wrong cell.
            ls_result = ls_result + " 表92行6列7 =( 表92行7列7 + 表92行13列7 + 表92行19列7 + 表92行25列7 )+( 表94行6列7 + 表94行12列7 + 表94行18列7 + 表94行24列7 + 表94行30列7 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //6     DF('92.E7,E13|E19|E25'; SK; SUM ) + DF('94.E6,E12|E18|E24|E30'; SK; SUM ) = DF('92.E6'; SK; SUM ); @      // 学历\学位; 博士毕业及以上; 合计
        v1 = dicRptData["92"][6, 8]; v2 = dicRptData["92"][8 - 1, 8] + dicRptData["92"][14 - 1, 8] + dicRptData["92"][20 - 1, 8] + dicRptData["92"][26 - 1, 8];
        // Column 8. The rule comments are numbered 1 to 4 and then 6 onward. The code itself runs
        // columns 4 through 35 without a gap, 32 checks in all.
        v2 = v2 + dicRptData["94"][6, 8] + dicRptData["94"][12, 8] + dicRptData["94"][18, 8] + dicRptData["94"][24, 8] + dicRptData["94"][30, 8];
        // Trace for column 8: table 92 [6, 8] = 5. Table 92 rows 7, 13, 19, 25 hold 2, 0, 1, 0,
        // and table 94 rows 6, 12, 18, 24, 30 hold 1, 0, 1, 0, 0. So v2 = 3 + 2 = 5, which equals
        // v1, and nothing is appended.
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列8 =( 表92行7列8 + 表92行13列8 + 表92行19列8 + 表92行25列8 )+( 表94行6列8 + 表94行12列8 + 表94行18列8 + 表94行24列8 + 表94行30列8 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //7     DF('92.E8,E14|E20|E26'; SK; SUM ) + DF('94.E7,E13|E19|E25'; SK; SUM ) = DF('92.E7'; SK; SUM ); @      // 学历\学位; 硕士毕业; 合计
        v1 = dicRptData["92"][6, 9]; v2 = dicRptData["92"][8 - 1, 9] + dicRptData["92"][14 - 1, 9] + dicRptData["92"][20 - 1, 9] + dicRptData["92"][26 - 1, 9];
        // Column 9. The row sets stay fixed for every column; only the second index moves, one
        // column per check.
        v2 = v2 + dicRptData["94"][6, 9] + dicRptData["94"][12, 9] + dicRptData["94"][18, 9] + dicRptData["94"][24, 9] + dicRptData["94"][30, 9];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列9 =( 表92行7列9 + 表92行13列9 + 表92行19列9 + 表92行25列9 )+( 表94行6列9 + 表94行12列9 + 表94行18列9 + 表94行24列9 + 表94行30列9 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //8     DF('92.E9,E15|E21|E27'; SK; SUM ) + DF('94.E8,E14|E20|E26'; SK; SUM ) = DF('92.E8'; SK; SUM ); @      // 学历\学位; 本科毕业; 合计
        v1 = dicRptData["92"][6, 10]; v2 = dicRptData["92"][8 - 1, 10] + dicRptData["92"][14 - 1, 10] + dicRptData["92"][20 - 1, 10] + dicRptData["92"][26 - 1, 10];
        // Column 10. decimal cannot hold null, so a blank cell has to be 0 already in the array;
        // any handling of missing values happens before the array reaches this method.
        v2 = v2 + dicRptData["94"][6, 10] + dicRptData["94"][12, 10] + dicRptData["94"][18, 10] + dicRptData["94"][24, 10] + dicRptData["94"][30, 10];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列10 =( 表92行7列10 + 表92行13列10 + 表92行19列10 + 表92行25列10 )+( 表94行6列10 + 表94行12列10 + 表94行18列10 + 表94行24列10 + 表94行30列10 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //9     DF('92.E10,E16|E22|E28'; SK; SUM ) + DF('94.E9,E15|E21|E27'; SK; SUM ) = DF('92.E9'; SK; SUM ); @      // 学历\学位; 专科毕业; 合计
        v1 = dicRptData["92"][6, 11]; v2 = dicRptData["92"][8 - 1, 11] + dicRptData["92"][14 - 1, 11] + dicRptData["92"][20 - 1, 11] + dicRptData["92"][26 - 1, 11];
        // Column 11. v2 was rebuilt from zero on the line above, so an earlier failed check does
        // not leak into this sum.
        v2 = v2 + dicRptData["94"][6, 11] + dicRptData["94"][12, 11] + dicRptData["94"][18, 11] + dicRptData["94"][24, 11] + dicRptData["94"][30, 11];
        if (v1 != v2)
        {
            // Lines are appended in ascending column order, so the first line of the result
            // belongs to the lowest failing column.
            ls_result = ls_result + " 表92行6列11 =( 表92行7列11 + 表92行13列11 + 表92行19列11 + 表92行25列11 )+( 表94行6列11 + 表94行12列11 + 表94行18列11 + 表94行24列11 + 表94行30列11 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //10    DF('92.E11,E17|E23|E29'; SK; SUM ) + DF('94.E10,E16|E22|E28'; SK; SUM ) = DF('92.E10'; SK; SUM ); @      // 学历\学位; 高中毕业及以下; 合计
        v1 = dicRptData["92"][6, 12]; v2 = dicRptData["92"][8 - 1, 12] + dicRptData["92"][14 - 1, 12] + dicRptData["92"][20 - 1, 12] + dicRptData["92"][26 - 1, 12];
        // Column 12. Negative cell values are summed as they are. Nothing here rejects them, so
        // errors in two components can cancel and still balance the total.
        v2 = v2 + dicRptData["94"][6, 12] + dicRptData["94"][12, 12] + dicRptData["94"][18, 12] + dicRptData["94"][24, 12] + dicRptData["94"][30, 12];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列12 =( 表92行7列12 + 表92行13列12 + 表92行19列12 + 表92行25列12 )+( 表94行6列12 + 表94行12列12 + 表94行18列12 + 表94行24列12 + 表94行30列12 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //11    DF('92.F7,F13|F19|F25'; SK; SUM ) + DF('94.F6,F12|F18|F24|F30'; SK; SUM ) = DF('92.F6'; SK; SUM ); @      // 年龄段; 35岁以下; 合计
        v1 = dicRptData["92"][6, 13]; v2 = dicRptData["92"][8 - 1, 13] + dicRptData["92"][14 - 1, 13] + dicRptData["92"][20 - 1, 13] + dicRptData["92"][26 - 1, 13];
        // Column 13 opens the third group in the rule comments; the shape of the check does not
        // change.
        v2 = v2 + dicRptData["94"][6, 13] + dicRptData["94"][12, 13] + dicRptData["94"][18, 13] + dicRptData["94"][24, 13] + dicRptData["94"][30, 13];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列13 =( 表92行7列13 + 表92行13列13 + 表92行19列13 + 表92行25列13 )+( 表94行6列13 + 表94行12列13 + 表94行18列13 + 表94行24列13 + 表94行30列13 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //12    DF('92.F8,F14|F20|F26'; SK; SUM ) + DF('94.F7,F13|F19|F25'; SK; SUM ) = DF('92.F7'; SK; SUM ); @      // 年龄段; 36－45岁; 合计
        v1 = dicRptData["92"][6, 14]; v2 = dicRptData["92"][8 - 1, 14] + dicRptData["92"][14 - 1, 14] + dicRptData["92"][20 - 1, 14] + dicRptData["92"][26 - 1, 14];
        // Column 14, compared the same way: one table 92 row 6 cell against nine component cells.
        v2 = v2 + dicRptData["94"][6, 14] + dicRptData["94"][12, 14] + dicRptData["94"][18, 14] + dicRptData["94"][24, 14] + dicRptData["94"][30, 14];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列14 =( 表92行7列14 + 表92行13列14 + 表92行19列14 + 表92行25列14 )+( 表94行6列14 + 表94行12列14 + 表94行18列14 + 表94行24列14 + 表94行30列14 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //13    DF('92.F9,F15|F21|F27'; SK; SUM ) + DF('94.F8,F14|F20|F26'; SK; SUM ) = DF('92.F8'; SK; SUM ); @      // 年龄段; 46－55岁; 合计
        v1 = dicRptData["92"][6, 15]; v2 = dicRptData["92"][8 - 1, 15] + dicRptData["92"][14 - 1, 15] + dicRptData["92"][20 - 1, 15] + dicRptData["92"][26 - 1, 15];
        // Column 15, still using exact equality on the nine-cell sum.
        v2 = v2 + dicRptData["94"][6, 15] + dicRptData["94"][12, 15] + dicRptData["94"][18, 15] + dicRptData["94"][24, 15] + dicRptData["94"][30, 15];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列15 =( 表92行7列15 + 表92行13列15 + 表92行19列15 + 表92行25列15 )+( 表94行6列15 + 表94行12列15 + 表94行18列15 + 表94行24列15 + 表94行30列15 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //14    DF('92.F10,F16|F22|F28'; SK; SUM ) + DF('94.F9,F15|F21|F27'; SK; SUM ) = DF('92.F9'; SK; SUM ); @      // 年龄段; 56岁及以上; 合计
        v1 = dicRptData["92"][6, 16]; v2 = dicRptData["92"][8 - 1, 16] + dicRptData["92"][14 - 1, 16] + dicRptData["92"][20 - 1, 16] + dicRptData["92"][26 - 1, 16];
        // Column 16.
        v2 = v2 + dicRptData["94"][6, 16] + dicRptData["94"][12, 16] + dicRptData["94"][18, 16] + dicRptData["94"][24, 16] + dicRptData["94"][30, 16];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列16 =( 表92行7列16 + 表92行13列16 + 表92行19列16 + 表92行25列16 )+( 表94行6列16 + 表94行12列16 + 表94行18列16 + 表94行24列16 + 表94行30列16 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //15    DF('92.G7,G13|G19|G25'; SK; SUM ) + DF('94.G6,G12|G18|G24|G30'; SK; SUM ) = DF('92.G6'; SK; SUM ); @      // 月平均人工费用; 数额；万元; 合计
        v1 = dicRptData["92"][6, 17]; v2 = dicRptData["92"][8 - 1, 17] + dicRptData["92"][14 - 1, 17] + dicRptData["92"][20 - 1, 17] + dicRptData["92"][26 - 1, 17];
        // Column 17. The rule comments describe these columns as amounts; the same exact
        // comparison applies, so amounts rounded per component can fail by a small remainder.
        v2 = v2 + dicRptData["94"][6, 17] + dicRptData["94"][12, 17] + dicRptData["94"][18, 17] + dicRptData["94"][24, 17] + dicRptData["94"][30, 17];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列17 =( 表92行7列17 + 表92行13列17 + 表92行19列17 + 表92行25列17 )+( 表94行6列17 + 表94行12列17 + 表94行18列17 + 表94行24列17 + 表94行30列17 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //16    DF('92.G8,G14|G20|G26'; SK; SUM ) + DF('94.G7,G13|G19|G25'; SK; SUM ) = DF('92.G7'; SK; SUM ); @      // 月平均人工费用; 专业技术人员; 合计
        v1 = dicRptData["92"][6, 18]; v2 = dicRptData["92"][8 - 1, 18] + dicRptData["92"][14 - 1, 18] + dicRptData["92"][20 - 1, 18] + dicRptData["92"][26 - 1, 18];
        // Column 18.
        v2 = v2 + dicRptData["94"][6, 18] + dicRptData["94"][12, 18] + dicRptData["94"][18, 18] + dicRptData["94"][24, 18] + dicRptData["94"][30, 18];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列18 =( 表92行7列18 + 表92行13列18 + 表92行19列18 + 表92行25列18 )+( 表94行6列18 + 表94行12列18 + 表94行18列18 + 表94行24列18 + 表94行30列18 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //17    DF('92.G9,G15|G21|G27'; SK; SUM ) + DF('94.G8,G14|G20|G26'; SK; SUM ) = DF('92.G8'; SK; SUM ); @      // 月平均人工费用; 研发人员; 合计
        v1 = dicRptData["92"][6, 19]; v2 = dicRptData["92"][8 - 1, 19] + dicRptData["92"][14 - 1, 19] + dicRptData["92"][20 - 1, 19] + dicRptData["92"][26 - 1, 19];
        // Column 19.
        v2 = v2 + dicRptData["94"][6, 19] + dicRptData["94"][12, 19] + dicRptData["94"][18, 19] + dicRptData["94"][24, 19] + dicRptData["94"][30, 19];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列19 =( 表92行7列19 + 表92行13列19 + 表92行19列19 + 表92行25列19 )+( 表94行6列19 + 表94行12列19 + 表94行18列19 + 表94行24列19 + 表94行30列19 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        //18    DF('92.G10,G16|G22|G28'; SK; SUM ) + DF('94.G9,G15|G21|G27'; SK; SUM ) = DF('92.G9'; SK; SUM ); @      // 月平均人工费用; 技术人员; 合计
        v1 = dicRptData["92"][6, 20]; v2 = dicRptData["92"][8 - 1, 20] + dicRptData["92"][14 - 1, 20] + dicRptData["92"][20 - 1, 20] + dicRptData["92"][26 - 1, 20];
        // Column 20, the last check that has a rule comment above it.
        v2 = v2 + dicRptData["94"][6, 20] + dicRptData["94"][12, 20] + dicRptData["94"][18, 20] + dicRptData["94"][24, 20] + dicRptData["94"][30, 20];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列20 =( 表92行7列20 + 表92行13列20 + 表92行19列20 + 表92行25列20 )+( 表94行6列20 + 表94行12列20 + 表94行18列20 + 表94行24列20 + 表94行30列20 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Columns 21 through 35 carry no rule comment but follow the same pattern: table 92 row 6
        // against table 92 rows 7, 13, 19, 25 plus table 94 rows 6, 12, 18, 24, 30.
        v1 = dicRptData["92"][6, 21]; v2 = dicRptData["92"][8 - 1, 21] + dicRptData["92"][14 - 1, 21] + dicRptData["92"][20 - 1, 21] + dicRptData["92"][26 - 1, 21];
        v2 = v2 + dicRptData["94"][6, 21] + dicRptData["94"][12, 21] + dicRptData["94"][18, 21] + dicRptData["94"][24, 21] + dicRptData["94"][30, 21];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列21 =( 表92行7列21 + 表92行13列21 + 表92行19列21 + 表92行25列21 )+( 表94行6列21 + 表94行12列21 + 表94行18列21 + 表94行24列21 + 表94行30列21 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 22.
        v1 = dicRptData["92"][6, 22]; v2 = dicRptData["92"][8 - 1, 22] + dicRptData["92"][14 - 1, 22] + dicRptData["92"][20 - 1, 22] + dicRptData["92"][26 - 1, 22];
        v2 = v2 + dicRptData["94"][6, 22] + dicRptData["94"][12, 22] + dicRptData["94"][18, 22] + dicRptData["94"][24, 22] + dicRptData["94"][30, 22];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列22 =( 表92行7列22 + 表92行13列22 + 表92行19列22 + 表92行25列22 )+( 表94行6列22 + 表94行12列22 + 表94行18列22 + 表94行24列22 + 表94行30列22 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 23.
        v1 = dicRptData["92"][6, 23]; v2 = dicRptData["92"][8 - 1, 23] + dicRptData["92"][14 - 1, 23] + dicRptData["92"][20 - 1, 23] + dicRptData["92"][26 - 1, 23];
        v2 = v2 + dicRptData["94"][6, 23] + dicRptData["94"][12, 23] + dicRptData["94"][18, 23] + dicRptData["94"][24, 23] + dicRptData["94"][30, 23];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列23 =( 表92行7列23 + 表92行13列23 + 表92行19列23 + 表92行25列23 )+( 表94行6列23 + 表94行12列23 + 表94行18列23 + 表94行24列23 + 表94行30列23 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 24.
        v1 = dicRptData["92"][6, 24]; v2 = dicRptData["92"][8 - 1, 24] + dicRptData["92"][14 - 1, 24] + dicRptData["92"][20 - 1, 24] + dicRptData["92"][26 - 1, 24];
        v2 = v2 + dicRptData["94"][6, 24] + dicRptData["94"][12, 24] + dicRptData["94"][18, 24] + dicRptData["94"][24, 24] + dicRptData["94"][30, 24];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列24 =( 表92行7列24 + 表92行13列24 + 表92行19列24 + 表92行25列24 )+( 表94行6列24 + 表94行12列24 + 表94行18列24 + 表94行24列24 + 表94行30列24 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 25.
        v1 = dicRptData["92"][6, 25]; v2 = dicRptData["92"][8 - 1, 25] + dicRptData["92"][14 - 1, 25] + dicRptData["92"][20 - 1, 25] + dicRptData["92"][26 - 1, 25];
        v2 = v2 + dicRptData["94"][6, 25] + dicRptData["94"][12, 25] + dicRptData["94"][18, 25] + dicRptData["94"][24, 25] + dicRptData["94"][30, 25];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列25 =( 表92行7列25 + 表92行13列25 + 表92行19列25 + 表92行25列25 )+( 表94行6列25 + 表94行12列25 + 表94行18列25 + 表94行24列25 + 表94行30列25 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 26.
        v1 = dicRptData["92"][6, 26]; v2 = dicRptData["92"][8 - 1, 26] + dicRptData["92"][14 - 1, 26] + dicRptData["92"][20 - 1, 26] + dicRptData["92"][26 - 1, 26];
        v2 = v2 + dicRptData["94"][6, 26] + dicRptData["94"][12, 26] + dicRptData["94"][18, 26] + dicRptData["94"][24, 26] + dicRptData["94"][30, 26];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列26 =( 表92行7列26 + 表92行13列26 + 表92行19列26 + 表92行25列26 )+( 表94行6列26 + 表94行12列26 + 表94行18列26 + 表94行24列26 + 表94行30列26 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 27; the message literal below must match these indices if they ever change.
        v1 = dicRptData["92"][6, 27]; v2 = dicRptData["92"][8 - 1, 27] + dicRptData["92"][14 - 1, 27] + dicRptData["92"][20 - 1, 27] + dicRptData["92"][26 - 1, 27];
        v2 = v2 + dicRptData["94"][6, 27] + dicRptData["94"][12, 27] + dicRptData["94"][18, 27] + dicRptData["94"][24, 27] + dicRptData["94"][30, 27];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列27 =( 表92行7列27 + 表92行13列27 + 表92行19列27 + 表92行25列27 )+( 表94行6列27 + 表94行12列27 + 表94行18列27 + 表94行24列27 + 表94行30列27 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 28.
        v1 = dicRptData["92"][6, 28]; v2 = dicRptData["92"][8 - 1, 28] + dicRptData["92"][14 - 1, 28] + dicRptData["92"][20 - 1, 28] + dicRptData["92"][26 - 1, 28];
        v2 = v2 + dicRptData["94"][6, 28] + dicRptData["94"][12, 28] + dicRptData["94"][18, 28] + dicRptData["94"][24, 28] + dicRptData["94"][30, 28];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列28 =( 表92行7列28 + 表92行13列28 + 表92行19列28 + 表92行25列28 )+( 表94行6列28 + 表94行12列28 + 表94行18列28 + 表94行24列28 + 表94行30列28 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 29.
        v1 = dicRptData["92"][6, 29]; v2 = dicRptData["92"][8 - 1, 29] + dicRptData["92"][14 - 1, 29] + dicRptData["92"][20 - 1, 29] + dicRptData["92"][26 - 1, 29];
        v2 = v2 + dicRptData["94"][6, 29] + dicRptData["94"][12, 29] + dicRptData["94"][18, 29] + dicRptData["94"][24, 29] + dicRptData["94"][30, 29];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列29 =( 表92行7列29 + 表92行13列29 + 表92行19列29 + 表92行25列29 )+( 表94行6列29 + 表94行12列29 + 表94行18列29 + 表94行24列29 + 表94行30列29 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 30. Table 94 is read here at [30, 30], the same index in both dimensions.
        v1 = dicRptData["92"][6, 30]; v2 = dicRptData["92"][8 - 1, 30] + dicRptData["92"][14 - 1, 30] + dicRptData["92"][20 - 1, 30] + dicRptData["92"][26 - 1, 30];
        v2 = v2 + dicRptData["94"][6, 30] + dicRptData["94"][12, 30] + dicRptData["94"][18, 30] + dicRptData["94"][24, 30] + dicRptData["94"][30, 30];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列30 =( 表92行7列30 + 表92行13列30 + 表92行19列30 + 表92行25列30 )+( 表94行6列30 + 表94行12列30 + 表94行18列30 + 表94行24列30 + 表94行30列30 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 31.
        v1 = dicRptData["92"][6, 31]; v2 = dicRptData["92"][8 - 1, 31] + dicRptData["92"][14 - 1, 31] + dicRptData["92"][20 - 1, 31] + dicRptData["92"][26 - 1, 31];
        v2 = v2 + dicRptData["94"][6, 31] + dicRptData["94"][12, 31] + dicRptData["94"][18, 31] + dicRptData["94"][24, 31] + dicRptData["94"][30, 31];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列31 =( 表92行7列31 + 表92行13列31 + 表92行19列31 + 表92行25列31 )+( 表94行6列31 + 表94行12列31 + 表94行18列31 + 表94行24列31 + 表94行30列31 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 32.
        v1 = dicRptData["92"][6, 32]; v2 = dicRptData["92"][8 - 1, 32] + dicRptData["92"][14 - 1, 32] + dicRptData["92"][20 - 1, 32] + dicRptData["92"][26 - 1, 32];
        v2 = v2 + dicRptData["94"][6, 32] + dicRptData["94"][12, 32] + dicRptData["94"][18, 32] + dicRptData["94"][24, 32] + dicRptData["94"][30, 32];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列32 =( 表92行7列32 + 表92行13列32 + 表92行19列32 + 表92行25列32 )+( 表94行6列32 + 表94行12列32 + 表94行18列32 + 表94行24列32 + 表94行30列32 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 33.
        v1 = dicRptData["92"][6, 33]; v2 = dicRptData["92"][8 - 1, 33] + dicRptData["92"][14 - 1, 33] + dicRptData["92"][20 - 1, 33] + dicRptData["92"][26 - 1, 33];
        v2 = v2 + dicRptData["94"][6, 33] + dicRptData["94"][12, 33] + dicRptData["94"][18, 33] + dicRptData["94"][24, 33] + dicRptData["94"][30, 33];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列33 =( 表92行7列33 + 表92行13列33 + 表92行19列33 + 表92行25列33 )+( 表94行6列33 + 表94行12列33 + 表94行18列33 + 表94行24列33 + 表94行30列33 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 34.
        v1 = dicRptData["92"][6, 34]; v2 = dicRptData["92"][8 - 1, 34] + dicRptData["92"][14 - 1, 34] + dicRptData["92"][20 - 1, 34] + dicRptData["92"][26 - 1, 34];
        v2 = v2 + dicRptData["94"][6, 34] + dicRptData["94"][12, 34] + dicRptData["94"][18, 34] + dicRptData["94"][24, 34] + dicRptData["94"][30, 34];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列34 =( 表92行7列34 + 表92行13列34 + 表92行19列34 + 表92行25列34 )+( 表94行6列34 + 表94行12列34 + 表94行18列34 + 表94行24列34 + 表94行30列34 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // Column 35, the highest column index read, which is why both arrays need at least 36
        // columns.
        v1 = dicRptData["92"][6, 35]; v2 = dicRptData["92"][8 - 1, 35] + dicRptData["92"][14 - 1, 35] + dicRptData["92"][20 - 1, 35] + dicRptData["92"][26 - 1, 35];
        v2 = v2 + dicRptData["94"][6, 35] + dicRptData["94"][12, 35] + dicRptData["94"][18, 35] + dicRptData["94"][24, 35] + dicRptData["94"][30, 35];
        if (v1 != v2)
        {
            ls_result = ls_result + " 表92行6列35 =( 表92行7列35 + 表92行13列35 + 表92行19列35 + 表92行25列35 )+( 表94行6列35 + 表94行12列35 + 表94行18列35 + 表94行24列35 + 表94行30列35 )" + "(" + v1.ToString() + "==" + v2.ToString() + ")" + "\r\n";
        }
        // An empty string means all 32 columns balanced; otherwise there is one line per failing
        // column. If an indexing, key or overflow exception is thrown partway through, it
        // propagates, and the lines gathered so far are not returned.
        return ls_result;

    }
}
