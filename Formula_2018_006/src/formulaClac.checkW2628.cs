/*
 * Runs eighteen range checks on report data held as decimal grids keyed by table number, and
 * returns text listing every check that fails. For each row from 5 through 13, table "18" column
 * 22 is compared with two weighted sums built from the same row of table "17" (columns 6 to 25)
 * and table "18" (columns 5 to 21). The first nine checks require column 22 to be at least one
 * sum. The next nine require it to be at most a second sum whose weights differ in only two terms.
 * The two working variables are overwritten at the start of every check, so the only state the
 * checks share is the growing result string, and their order sets only the order of the messages.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold keys "17" and "18". Table "17" must allow row index 13 and column
    /// index 25, and table "18" must allow row index 13 and column index 22. A null dictionary
    /// throws NullReferenceException, a missing key throws KeyNotFoundException, and a grid that is
    /// too small throws IndexOutOfRangeException. The exception leaves the method at once, so no
    /// partial result is returned. An empty return value means all eighteen checks passed.
    /// </summary>
    public string checkW2628(Dictionary<string, Decimal[,]> dicRptData)
    {
        // Collects one message per failed check. Text is only appended inside a failing branch, so
        // the value stays empty when every check passes.
        string sRtn = string.Empty;
        // The checked cell, table "18" column 22 of the current row. It is reassigned at the start
        // of each check.
        decimal D_OwnerDept;//总表数据
        // The weighted sum the checked cell is compared against. It is rebuilt from scratch for
        // each check, so no value carries over from one row to the next.
        decimal D_OtherDeptCount; //其他表格计算结果

        #region 表18行5列22 >= 加权合计
        // Lower-bound check for row 5. The region label states the rule that must hold, and the if
        // statement below tests its opposite.
        D_OwnerDept = dicRptData["18"][5, 22];
        // Lower-bound weights. Each table "17" column c from 7 to 25 carries weight c + 24 (column
        // 7 gives 31, column 25 gives 49). Each table "18" column c from 5 to 21 carries weight c
        // + 45 (column 5 gives 50, column 21 gives 66). Table "17" column 6 carries 25. Example:
        // if row 5 holds 2 in table "17" column 6, 1 in table "18" column 21 and zeros elsewhere,
        // the sum is 2×25 + 1×66 = 116.
        D_OtherDeptCount = dicRptData["17"][5, 6] * 25 + dicRptData["17"][5, 7] * 31 + dicRptData["17"][5, 8] * 32 + dicRptData["17"][5, 9] * 33 + dicRptData["17"][5, 10] * 34 + dicRptData["17"][5, 11] * 35 + dicRptData["17"][5, 12] * 36 + dicRptData["17"][5, 13] * 37 + dicRptData["17"][5, 14] * 38 + dicRptData["17"][5, 15] * 39 + dicRptData["17"][5, 16] * 40 + dicRptData["17"][5, 17] * 41 + dicRptData["17"][5, 18] * 42 + dicRptData["17"][5, 19] * 43 + dicRptData["17"][5, 20] * 44 + dicRptData["17"][5, 21] * 45 + dicRptData["17"][5, 22] * 46 + dicRptData["17"][5, 23] * 47 + dicRptData["17"][5, 24] * 48 + dicRptData["17"][5, 25] * 49 + dicRptData["18"][5, 5] * 50 + dicRptData["18"][5, 6] * 51 + dicRptData["18"][5, 7] * 52 + dicRptData["18"][5, 8] * 53 + dicRptData["18"][5, 9] * 54 + dicRptData["18"][5, 10] * 55 + dicRptData["18"][5, 11] * 56 + dicRptData["18"][5, 12] * 57 + dicRptData["18"][5, 13] * 58 + dicRptData["18"][5, 14] * 59 + dicRptData["18"][5, 15] * 60 + dicRptData["18"][5, 16] * 61 + dicRptData["18"][5, 17] * 62 + dicRptData["18"][5, 18] * 63 + dicRptData["18"][5, 19] * 64 + dicRptData["18"][5, 20] * 65 + dicRptData["18"][5, 21] * 66;
        // The test is strictly less-than, so a cell equal to the sum passes. In the example, a
        // column 22 value of 100 fails (100 < 116), while 116 or more passes.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            // The message restates the rule and then shows the actual values in parentheses as
            // checked cell, operator and sum, for example "(100>=116)". Each message starts with a
            // space and ends with CR LF. Because the expression is already a string when the two
            // chars are added, they are joined as text rather than added as numbers.
            // decimal.ToString() uses the current culture, so the decimal separator shown can vary
            // with the thread culture.
            sRtn += " 表18行5列22 >= 表17行5列6 *25+ 表17行5列7 *31+ 表17行5列8 *32+ 表17行5列9 *33+ 表17行5列10 *34+ 表17行5列11 *35+ 表17行5列12 *36+ 表17行5列13 *37+ 表17行5列14 *38+ 表17行5列15 *39+ 表17行5列16 *40+ 表17行5列17 *41+ 表17行5列18 *42+ 表17行5列19 *43+ 表17行5列20 *44+ 表17行5列21 *45+ 表17行5列22 *46+ 表17行5列23 *47+ 表17行5列24 *48+ 表17行5列25 *49+ 表18行5列5 *50+ 表18行5列6 *51+ 表18行5列7 *52+ 表18行5列8 *53+ 表18行5列9 *54+ 表18行5列10 *55+ 表18行5列11 *56+ 表18行5列12 *57+ 表18行5列13 *58+ 表18行5列14 *59+ 表18行5列15 *60+ 表18行5列16 *61+ 表18行5列17 *62+ 表18行5列18 *63+ 表18行5列19 *64+ 表18行5列20 *65+ 表18行5列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';


        }
        #endregion

        #region 表18行6列22 >= 加权合计
        // Row 6 lower bound. It uses the same weights as row 5, and only the row index changes, so
        // every cell reference in this block and in its message must use row 6.
        D_OwnerDept = dicRptData["18"][6, 22];
        // Each product is a decimal times an integer constant that converts implicitly to decimal,
        // so no floating-point step is involved. Decimal arithmetic is always overflow-checked, so
        // a product or partial sum beyond the decimal range throws OverflowException, and the
        // remaining checks do not run.
        D_OtherDeptCount = dicRptData["17"][6, 6] * 25 + dicRptData["17"][6, 7] * 31 + dicRptData["17"][6, 8] * 32 + dicRptData["17"][6, 9] * 33 + dicRptData["17"][6, 10] * 34 + dicRptData["17"][6, 11] * 35 + dicRptData["17"][6, 12] * 36 + dicRptData["17"][6, 13] * 37 + dicRptData["17"][6, 14] * 38 + dicRptData["17"][6, 15] * 39 + dicRptData["17"][6, 16] * 40 + dicRptData["17"][6, 17] * 41 + dicRptData["17"][6, 18] * 42 + dicRptData["17"][6, 19] * 43 + dicRptData["17"][6, 20] * 44 + dicRptData["17"][6, 21] * 45 + dicRptData["17"][6, 22] * 46 + dicRptData["17"][6, 23] * 47 + dicRptData["17"][6, 24] * 48 + dicRptData["17"][6, 25] * 49 + dicRptData["18"][6, 5] * 50 + dicRptData["18"][6, 6] * 51 + dicRptData["18"][6, 7] * 52 + dicRptData["18"][6, 8] * 53 + dicRptData["18"][6, 9] * 54 + dicRptData["18"][6, 10] * 55 + dicRptData["18"][6, 11] * 56 + dicRptData["18"][6, 12] * 57 + dicRptData["18"][6, 13] * 58 + dicRptData["18"][6, 14] * 59 + dicRptData["18"][6, 15] * 60 + dicRptData["18"][6, 16] * 61 + dicRptData["18"][6, 17] * 62 + dicRptData["18"][6, 18] * 63 + dicRptData["18"][6, 19] * 64 + dicRptData["18"][6, 20] * 65 + dicRptData["18"][6, 21] * 66;
        // A failure here does not stop the later checks. Each check appends on its own, so several
        // rows can be reported in one result.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            // The formula in this message is a literal string, separate from the arithmetic above.
            // Changing a weight or cell in one does not change the other, so both must be edited
            // together for the message to describe what was tested.
            sRtn += " 表18行6列22 >= 表17行6列6 *25+ 表17行6列7 *31+ 表17行6列8 *32+ 表17行6列9 *33+ 表17行6列10 *34+ 表17行6列11 *35+ 表17行6列12 *36+ 表17行6列13 *37+ 表17行6列14 *38+ 表17行6列15 *39+ 表17行6列16 *40+ 表17行6列17 *41+ 表17行6列18 *42+ 表17行6列19 *43+ 表17行6列20 *44+ 表17行6列21 *45+ 表17行6列22 *46+ 表17行6列23 *47+ 表17行6列24 *48+ 表17行6列25 *49+ 表18行6列5 *50+ 表18行6列6 *51+ 表18行6列7 *52+ 表18行6列8 *53+ 表18行6列9 *54+ 表18行6列10 *55+ 表18行6列11 *56+ 表18行6列12 *57+ 表18行6列13 *58+ 表18行6列14 *59+ 表18行6列15 *60+ 表18行6列16 *61+ 表18行6列17 *62+ 表18行6列18 *63+ 表18行6列19 *64+ 表18行6列20 *65+ 表18行6列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }

        #endregion

        #region 表18行7列22 >= 加权合计
        // Row 7 lower bound. If all thirty-seven source cells in row 7 are zero, the sum is 0, and
        // any non-negative column 22 value passes this check.
        D_OwnerDept = dicRptData["18"][7, 22];
        // Example: if row 7 holds 3 in table "17" column 10, 2 in table "18" column 15 and zeros
        // elsewhere, the sum is 3×34 + 2×60 = 102 + 120 = 222.
        D_OtherDeptCount = dicRptData["17"][7, 6] * 25 + dicRptData["17"][7, 7] * 31 + dicRptData["17"][7, 8] * 32 + dicRptData["17"][7, 9] * 33 + dicRptData["17"][7, 10] * 34 + dicRptData["17"][7, 11] * 35 + dicRptData["17"][7, 12] * 36 + dicRptData["17"][7, 13] * 37 + dicRptData["17"][7, 14] * 38 + dicRptData["17"][7, 15] * 39 + dicRptData["17"][7, 16] * 40 + dicRptData["17"][7, 17] * 41 + dicRptData["17"][7, 18] * 42 + dicRptData["17"][7, 19] * 43 + dicRptData["17"][7, 20] * 44 + dicRptData["17"][7, 21] * 45 + dicRptData["17"][7, 22] * 46 + dicRptData["17"][7, 23] * 47 + dicRptData["17"][7, 24] * 48 + dicRptData["17"][7, 25] * 49 + dicRptData["18"][7, 5] * 50 + dicRptData["18"][7, 6] * 51 + dicRptData["18"][7, 7] * 52 + dicRptData["18"][7, 8] * 53 + dicRptData["18"][7, 9] * 54 + dicRptData["18"][7, 10] * 55 + dicRptData["18"][7, 11] * 56 + dicRptData["18"][7, 12] * 57 + dicRptData["18"][7, 13] * 58 + dicRptData["18"][7, 14] * 59 + dicRptData["18"][7, 15] * 60 + dicRptData["18"][7, 16] * 61 + dicRptData["18"][7, 17] * 62 + dicRptData["18"][7, 18] * 63 + dicRptData["18"][7, 19] * 64 + dicRptData["18"][7, 20] * 65 + dicRptData["18"][7, 21] * 66;
        // In that example, column 22 must be at least 222. A value of 221 would append a message
        // ending "(221>=222)".
        if (D_OwnerDept < D_OtherDeptCount)
        {
            // The row number appears in every cell reference of this message, so the row index is
            // repeated here for all thirty-seven terms.
            sRtn += " 表18行7列22 >= 表17行7列6 *25+ 表17行7列7 *31+ 表17行7列8 *32+ 表17行7列9 *33+ 表17行7列10 *34+ 表17行7列11 *35+ 表17行7列12 *36+ 表17行7列13 *37+ 表17行7列14 *38+ 表17行7列15 *39+ 表17行7列16 *40+ 表17行7列17 *41+ 表17行7列18 *42+ 表17行7列19 *43+ 表17行7列20 *44+ 表17行7列21 *45+ 表17行7列22 *46+ 表17行7列23 *47+ 表17行7列24 *48+ 表17行7列25 *49+ 表18行7列5 *50+ 表18行7列6 *51+ 表18行7列7 *52+ 表18行7列8 *53+ 表18行7列9 *54+ 表18行7列10 *55+ 表18行7列11 *56+ 表18行7列12 *57+ 表18行7列13 *58+ 表18行7列14 *59+ 表18行7列15 *60+ 表18行7列16 *61+ 表18行7列17 *62+ 表18行7列18 *63+ 表18行7列19 *64+ 表18行7列20 *65+ 表18行7列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行8列22 >= 加权合计
        // Row 8 lower bound. The checked cell is again column 22 of table "18", the same column
        // used for every row.
        D_OwnerDept = dicRptData["18"][8, 22];
        // The sum has thirty-seven terms: twenty from table "17" (columns 6 to 25) and seventeen
        // from table "18" (columns 5 to 21). Column 22 of table "18" is the checked cell and is
        // not part of its own sum.
        D_OtherDeptCount = dicRptData["17"][8, 6] * 25 + dicRptData["17"][8, 7] * 31 + dicRptData["17"][8, 8] * 32 + dicRptData["17"][8, 9] * 33 + dicRptData["17"][8, 10] * 34 + dicRptData["17"][8, 11] * 35 + dicRptData["17"][8, 12] * 36 + dicRptData["17"][8, 13] * 37 + dicRptData["17"][8, 14] * 38 + dicRptData["17"][8, 15] * 39 + dicRptData["17"][8, 16] * 40 + dicRptData["17"][8, 17] * 41 + dicRptData["17"][8, 18] * 42 + dicRptData["17"][8, 19] * 43 + dicRptData["17"][8, 20] * 44 + dicRptData["17"][8, 21] * 45 + dicRptData["17"][8, 22] * 46 + dicRptData["17"][8, 23] * 47 + dicRptData["17"][8, 24] * 48 + dicRptData["17"][8, 25] * 49 + dicRptData["18"][8, 5] * 50 + dicRptData["18"][8, 6] * 51 + dicRptData["18"][8, 7] * 52 + dicRptData["18"][8, 8] * 53 + dicRptData["18"][8, 9] * 54 + dicRptData["18"][8, 10] * 55 + dicRptData["18"][8, 11] * 56 + dicRptData["18"][8, 12] * 57 + dicRptData["18"][8, 13] * 58 + dicRptData["18"][8, 14] * 59 + dicRptData["18"][8, 15] * 60 + dicRptData["18"][8, 16] * 61 + dicRptData["18"][8, 17] * 62 + dicRptData["18"][8, 18] * 63 + dicRptData["18"][8, 19] * 64 + dicRptData["18"][8, 20] * 65 + dicRptData["18"][8, 21] * 66;
        // As in the other rows, equality passes and only a strictly smaller column 22 is reported.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行8列22 >= 表17行8列6 *25+ 表17行8列7 *31+ 表17行8列8 *32+ 表17行8列9 *33+ 表17行8列10 *34+ 表17行8列11 *35+ 表17行8列12 *36+ 表17行8列13 *37+ 表17行8列14 *38+ 表17行8列15 *39+ 表17行8列16 *40+ 表17行8列17 *41+ 表17行8列18 *42+ 表17行8列19 *43+ 表17行8列20 *44+ 表17行8列21 *45+ 表17行8列22 *46+ 表17行8列23 *47+ 表17行8列24 *48+ 表17行8列25 *49+ 表18行8列5 *50+ 表18行8列6 *51+ 表18行8列7 *52+ 表18行8列8 *53+ 表18行8列9 *54+ 表18行8列10 *55+ 表18行8列11 *56+ 表18行8列12 *57+ 表18行8列13 *58+ 表18行8列14 *59+ 表18行8列15 *60+ 表18行8列16 *61+ 表18行8列17 *62+ 表18行8列18 *63+ 表18行8列19 *64+ 表18行8列20 *65+ 表18行8列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行9列22 >= 加权合计
        // Row 9 lower bound, checked independently of rows 5 to 8.
        D_OwnerDept = dicRptData["18"][9, 22];
        // The code does not restrict the sign of input cells. A negative cell lowers the sum, so a
        // row with negative entries can pass this check with a smaller column 22 value.
        D_OtherDeptCount = dicRptData["17"][9, 6] * 25 + dicRptData["17"][9, 7] * 31 + dicRptData["17"][9, 8] * 32 + dicRptData["17"][9, 9] * 33 + dicRptData["17"][9, 10] * 34 + dicRptData["17"][9, 11] * 35 + dicRptData["17"][9, 12] * 36 + dicRptData["17"][9, 13] * 37 + dicRptData["17"][9, 14] * 38 + dicRptData["17"][9, 15] * 39 + dicRptData["17"][9, 16] * 40 + dicRptData["17"][9, 17] * 41 + dicRptData["17"][9, 18] * 42 + dicRptData["17"][9, 19] * 43 + dicRptData["17"][9, 20] * 44 + dicRptData["17"][9, 21] * 45 + dicRptData["17"][9, 22] * 46 + dicRptData["17"][9, 23] * 47 + dicRptData["17"][9, 24] * 48 + dicRptData["17"][9, 25] * 49 + dicRptData["18"][9, 5] * 50 + dicRptData["18"][9, 6] * 51 + dicRptData["18"][9, 7] * 52 + dicRptData["18"][9, 8] * 53 + dicRptData["18"][9, 9] * 54 + dicRptData["18"][9, 10] * 55 + dicRptData["18"][9, 11] * 56 + dicRptData["18"][9, 12] * 57 + dicRptData["18"][9, 13] * 58 + dicRptData["18"][9, 14] * 59 + dicRptData["18"][9, 15] * 60 + dicRptData["18"][9, 16] * 61 + dicRptData["18"][9, 17] * 62 + dicRptData["18"][9, 18] * 63 + dicRptData["18"][9, 19] * 64 + dicRptData["18"][9, 20] * 65 + dicRptData["18"][9, 21] * 66;
        // A failure here adds one line to the result, placed after any failures from rows 5 to 8.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行9列22 >= 表17行9列6 *25+ 表17行9列7 *31+ 表17行9列8 *32+ 表17行9列9 *33+ 表17行9列10 *34+ 表17行9列11 *35+ 表17行9列12 *36+ 表17行9列13 *37+ 表17行9列14 *38+ 表17行9列15 *39+ 表17行9列16 *40+ 表17行9列17 *41+ 表17行9列18 *42+ 表17行9列19 *43+ 表17行9列20 *44+ 表17行9列21 *45+ 表17行9列22 *46+ 表17行9列23 *47+ 表17行9列24 *48+ 表17行9列25 *49+ 表18行9列5 *50+ 表18行9列6 *51+ 表18行9列7 *52+ 表18行9列8 *53+ 表18行9列9 *54+ 表18行9列10 *55+ 表18行9列11 *56+ 表18行9列12 *57+ 表18行9列13 *58+ 表18行9列14 *59+ 表18行9列15 *60+ 表18行9列16 *61+ 表18行9列17 *62+ 表18行9列18 *63+ 表18行9列19 *64+ 表18行9列20 *65+ 表18行9列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行10列22 >= 加权合计
        // Row 10 lower bound.
        D_OwnerDept = dicRptData["18"][10, 22];
        // Same weight pattern as the earlier rows. For example, 1 in table "17" column 25 alone
        // gives 49, and 1 in table "18" column 5 alone gives 50, so the weights keep rising across
        // the two tables.
        D_OtherDeptCount = dicRptData["17"][10, 6] * 25 + dicRptData["17"][10, 7] * 31 + dicRptData["17"][10, 8] * 32 + dicRptData["17"][10, 9] * 33 + dicRptData["17"][10, 10] * 34 + dicRptData["17"][10, 11] * 35 + dicRptData["17"][10, 12] * 36 + dicRptData["17"][10, 13] * 37 + dicRptData["17"][10, 14] * 38 + dicRptData["17"][10, 15] * 39 + dicRptData["17"][10, 16] * 40 + dicRptData["17"][10, 17] * 41 + dicRptData["17"][10, 18] * 42 + dicRptData["17"][10, 19] * 43 + dicRptData["17"][10, 20] * 44 + dicRptData["17"][10, 21] * 45 + dicRptData["17"][10, 22] * 46 + dicRptData["17"][10, 23] * 47 + dicRptData["17"][10, 24] * 48 + dicRptData["17"][10, 25] * 49 + dicRptData["18"][10, 5] * 50 + dicRptData["18"][10, 6] * 51 + dicRptData["18"][10, 7] * 52 + dicRptData["18"][10, 8] * 53 + dicRptData["18"][10, 9] * 54 + dicRptData["18"][10, 10] * 55 + dicRptData["18"][10, 11] * 56 + dicRptData["18"][10, 12] * 57 + dicRptData["18"][10, 13] * 58 + dicRptData["18"][10, 14] * 59 + dicRptData["18"][10, 15] * 60 + dicRptData["18"][10, 16] * 61 + dicRptData["18"][10, 17] * 62 + dicRptData["18"][10, 18] * 63 + dicRptData["18"][10, 19] * 64 + dicRptData["18"][10, 20] * 65 + dicRptData["18"][10, 21] * 66;
        // Strict less-than: equality with the sum counts as passing.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行10列22 >= 表17行10列6 *25+ 表17行10列7 *31+ 表17行10列8 *32+ 表17行10列9 *33+ 表17行10列10 *34+ 表17行10列11 *35+ 表17行10列12 *36+ 表17行10列13 *37+ 表17行10列14 *38+ 表17行10列15 *39+ 表17行10列16 *40+ 表17行10列17 *41+ 表17行10列18 *42+ 表17行10列19 *43+ 表17行10列20 *44+ 表17行10列21 *45+ 表17行10列22 *46+ 表17行10列23 *47+ 表17行10列24 *48+ 表17行10列25 *49+ 表18行10列5 *50+ 表18行10列6 *51+ 表18行10列7 *52+ 表18行10列8 *53+ 表18行10列9 *54+ 表18行10列10 *55+ 表18行10列11 *56+ 表18行10列12 *57+ 表18行10列13 *58+ 表18行10列14 *59+ 表18行10列15 *60+ 表18行10列16 *61+ 表18行10列17 *62+ 表18行10列18 *63+ 表18行10列19 *64+ 表18行10列20 *65+ 表18行10列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行11列22 >= 加权合计
        // Row 11 lower bound.
        D_OwnerDept = dicRptData["18"][11, 22];
        // Example: 4 in table "17" column 6 and zeros elsewhere gives 4×25 = 100 here, while the
        // matching upper-bound sum later in the method gives 4×30 = 120.
        D_OtherDeptCount = dicRptData["17"][11, 6] * 25 + dicRptData["17"][11, 7] * 31 + dicRptData["17"][11, 8] * 32 + dicRptData["17"][11, 9] * 33 + dicRptData["17"][11, 10] * 34 + dicRptData["17"][11, 11] * 35 + dicRptData["17"][11, 12] * 36 + dicRptData["17"][11, 13] * 37 + dicRptData["17"][11, 14] * 38 + dicRptData["17"][11, 15] * 39 + dicRptData["17"][11, 16] * 40 + dicRptData["17"][11, 17] * 41 + dicRptData["17"][11, 18] * 42 + dicRptData["17"][11, 19] * 43 + dicRptData["17"][11, 20] * 44 + dicRptData["17"][11, 21] * 45 + dicRptData["17"][11, 22] * 46 + dicRptData["17"][11, 23] * 47 + dicRptData["17"][11, 24] * 48 + dicRptData["17"][11, 25] * 49 + dicRptData["18"][11, 5] * 50 + dicRptData["18"][11, 6] * 51 + dicRptData["18"][11, 7] * 52 + dicRptData["18"][11, 8] * 53 + dicRptData["18"][11, 9] * 54 + dicRptData["18"][11, 10] * 55 + dicRptData["18"][11, 11] * 56 + dicRptData["18"][11, 12] * 57 + dicRptData["18"][11, 13] * 58 + dicRptData["18"][11, 14] * 59 + dicRptData["18"][11, 15] * 60 + dicRptData["18"][11, 16] * 61 + dicRptData["18"][11, 17] * 62 + dicRptData["18"][11, 18] * 63 + dicRptData["18"][11, 19] * 64 + dicRptData["18"][11, 20] * 65 + dicRptData["18"][11, 21] * 66;
        // With that example, row 11 column 22 passes this check at any value from 100 up.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行11列22 >= 表17行11列6 *25+ 表17行11列7 *31+ 表17行11列8 *32+ 表17行11列9 *33+ 表17行11列10 *34+ 表17行11列11 *35+ 表17行11列12 *36+ 表17行11列13 *37+ 表17行11列14 *38+ 表17行11列15 *39+ 表17行11列16 *40+ 表17行11列17 *41+ 表17行11列18 *42+ 表17行11列19 *43+ 表17行11列20 *44+ 表17行11列21 *45+ 表17行11列22 *46+ 表17行11列23 *47+ 表17行11列24 *48+ 表17行11列25 *49+ 表18行11列5 *50+ 表18行11列6 *51+ 表18行11列7 *52+ 表18行11列8 *53+ 表18行11列9 *54+ 表18行11列10 *55+ 表18行11列11 *56+ 表18行11列12 *57+ 表18行11列13 *58+ 表18行11列14 *59+ 表18行11列15 *60+ 表18行11列16 *61+ 表18行11列17 *62+ 表18行11列18 *63+ 表18行11列19 *64+ 表18行11列20 *65+ 表18行11列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行12列22 >= 加权合计
        // Row 12 lower bound.
        D_OwnerDept = dicRptData["18"][12, 22];
        // The weights are written as literals in each block rather than shared, so a weight change
        // must be repeated in all nine lower-bound blocks and their messages.
        D_OtherDeptCount = dicRptData["17"][12, 6] * 25 + dicRptData["17"][12, 7] * 31 + dicRptData["17"][12, 8] * 32 + dicRptData["17"][12, 9] * 33 + dicRptData["17"][12, 10] * 34 + dicRptData["17"][12, 11] * 35 + dicRptData["17"][12, 12] * 36 + dicRptData["17"][12, 13] * 37 + dicRptData["17"][12, 14] * 38 + dicRptData["17"][12, 15] * 39 + dicRptData["17"][12, 16] * 40 + dicRptData["17"][12, 17] * 41 + dicRptData["17"][12, 18] * 42 + dicRptData["17"][12, 19] * 43 + dicRptData["17"][12, 20] * 44 + dicRptData["17"][12, 21] * 45 + dicRptData["17"][12, 22] * 46 + dicRptData["17"][12, 23] * 47 + dicRptData["17"][12, 24] * 48 + dicRptData["17"][12, 25] * 49 + dicRptData["18"][12, 5] * 50 + dicRptData["18"][12, 6] * 51 + dicRptData["18"][12, 7] * 52 + dicRptData["18"][12, 8] * 53 + dicRptData["18"][12, 9] * 54 + dicRptData["18"][12, 10] * 55 + dicRptData["18"][12, 11] * 56 + dicRptData["18"][12, 12] * 57 + dicRptData["18"][12, 13] * 58 + dicRptData["18"][12, 14] * 59 + dicRptData["18"][12, 15] * 60 + dicRptData["18"][12, 16] * 61 + dicRptData["18"][12, 17] * 62 + dicRptData["18"][12, 18] * 63 + dicRptData["18"][12, 19] * 64 + dicRptData["18"][12, 20] * 65 + dicRptData["18"][12, 21] * 66;
        // A row 12 failure is appended after failures from rows 5 to 11.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行12列22 >= 表17行12列6 *25+ 表17行12列7 *31+ 表17行12列8 *32+ 表17行12列9 *33+ 表17行12列10 *34+ 表17行12列11 *35+ 表17行12列12 *36+ 表17行12列13 *37+ 表17行12列14 *38+ 表17行12列15 *39+ 表17行12列16 *40+ 表17行12列17 *41+ 表17行12列18 *42+ 表17行12列19 *43+ 表17行12列20 *44+ 表17行12列21 *45+ 表17行12列22 *46+ 表17行12列23 *47+ 表17行12列24 *48+ 表17行12列25 *49+ 表18行12列5 *50+ 表18行12列6 *51+ 表18行12列7 *52+ 表18行12列8 *53+ 表18行12列9 *54+ 表18行12列10 *55+ 表18行12列11 *56+ 表18行12列12 *57+ 表18行12列13 *58+ 表18行12列14 *59+ 表18行12列15 *60+ 表18行12列16 *61+ 表18行12列17 *62+ 表18行12列18 *63+ 表18行12列19 *64+ 表18行12列20 *65+ 表18行12列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行13列22 >= 加权合计
        // Row 13 lower bound, the last row and the highest row index the method reads from either
        // table.
        D_OwnerDept = dicRptData["18"][13, 22];
        // Row 13 needs table "17" to have at least fourteen rows and twenty-six columns, or this
        // line throws IndexOutOfRangeException.
        D_OtherDeptCount = dicRptData["17"][13, 6] * 25 + dicRptData["17"][13, 7] * 31 + dicRptData["17"][13, 8] * 32 + dicRptData["17"][13, 9] * 33 + dicRptData["17"][13, 10] * 34 + dicRptData["17"][13, 11] * 35 + dicRptData["17"][13, 12] * 36 + dicRptData["17"][13, 13] * 37 + dicRptData["17"][13, 14] * 38 + dicRptData["17"][13, 15] * 39 + dicRptData["17"][13, 16] * 40 + dicRptData["17"][13, 17] * 41 + dicRptData["17"][13, 18] * 42 + dicRptData["17"][13, 19] * 43 + dicRptData["17"][13, 20] * 44 + dicRptData["17"][13, 21] * 45 + dicRptData["17"][13, 22] * 46 + dicRptData["17"][13, 23] * 47 + dicRptData["17"][13, 24] * 48 + dicRptData["17"][13, 25] * 49 + dicRptData["18"][13, 5] * 50 + dicRptData["18"][13, 6] * 51 + dicRptData["18"][13, 7] * 52 + dicRptData["18"][13, 8] * 53 + dicRptData["18"][13, 9] * 54 + dicRptData["18"][13, 10] * 55 + dicRptData["18"][13, 11] * 56 + dicRptData["18"][13, 12] * 57 + dicRptData["18"][13, 13] * 58 + dicRptData["18"][13, 14] * 59 + dicRptData["18"][13, 15] * 60 + dicRptData["18"][13, 16] * 61 + dicRptData["18"][13, 17] * 62 + dicRptData["18"][13, 18] * 63 + dicRptData["18"][13, 19] * 64 + dicRptData["18"][13, 20] * 65 + dicRptData["18"][13, 21] * 66;
        // After this check all nine lower-bound results are in the string, before any upper-bound
        // check runs.
        if (D_OwnerDept < D_OtherDeptCount)
        {
            sRtn += " 表18行13列22 >= 表17行13列6 *25+ 表17行13列7 *31+ 表17行13列8 *32+ 表17行13列9 *33+ 表17行13列10 *34+ 表17行13列11 *35+ 表17行13列12 *36+ 表17行13列13 *37+ 表17行13列14 *38+ 表17行13列15 *39+ 表17行13列16 *40+ 表17行13列17 *41+ 表17行13列18 *42+ 表17行13列19 *43+ 表17行13列20 *44+ 表17行13列21 *45+ 表17行13列22 *46+ 表17行13列23 *47+ 表17行13列24 *48+ 表17行13列25 *49+ 表18行13列5 *50+ 表18行13列6 *51+ 表18行13列7 *52+ 表18行13列8 *53+ 表18行13列9 *54+ 表18行13列10 *55+ 表18行13列11 *56+ 表18行13列12 *57+ 表18行13列13 *58+ 表18行13列14 *59+ 表18行13列15 *60+ 表18行13列16 *61+ 表18行13列17 *62+ 表18行13列18 *63+ 表18行13列19 *64+ 表18行13列20 *65+ 表18行13列21 *66(" + D_OwnerDept.ToString() + ">=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行5列22 <= 加权合计
        // Upper-bound checks start here. They cover rows 5 to 13 again in the same order, so every
        // lower-bound failure appears in the result before any upper-bound failure.
        D_OwnerDept = dicRptData["18"][5, 22];
        // The upper-bound sum matches the lower-bound sum for the same row except for two weights:
        // table "17" column 6 uses 30 instead of 25, and table "18" column 21 uses 78 instead of
        // 66. The band width is therefore 5×(table "17" column 6) + 12×(table "18" column 21).
        // With the earlier row-5 example (2 and 1), the upper sum is 2×30 + 1×78 = 138, so column
        // 22 must lie between 116 and 138 inclusive.
        D_OtherDeptCount = dicRptData["17"][5, 6] * 30 + dicRptData["17"][5, 7] * 31 + dicRptData["17"][5, 8] * 32 + dicRptData["17"][5, 9] * 33 + dicRptData["17"][5, 10] * 34 + dicRptData["17"][5, 11] * 35 + dicRptData["17"][5, 12] * 36 + dicRptData["17"][5, 13] * 37 + dicRptData["17"][5, 14] * 38 + dicRptData["17"][5, 15] * 39 + dicRptData["17"][5, 16] * 40 + dicRptData["17"][5, 17] * 41 + dicRptData["17"][5, 18] * 42 + dicRptData["17"][5, 19] * 43 + dicRptData["17"][5, 20] * 44 + dicRptData["17"][5, 21] * 45 + dicRptData["17"][5, 22] * 46 + dicRptData["17"][5, 23] * 47 + dicRptData["17"][5, 24] * 48 + dicRptData["17"][5, 25] * 49 + dicRptData["18"][5, 5] * 50 + dicRptData["18"][5, 6] * 51 + dicRptData["18"][5, 7] * 52 + dicRptData["18"][5, 8] * 53 + dicRptData["18"][5, 9] * 54 + dicRptData["18"][5, 10] * 55 + dicRptData["18"][5, 11] * 56 + dicRptData["18"][5, 12] * 57 + dicRptData["18"][5, 13] * 58 + dicRptData["18"][5, 14] * 59 + dicRptData["18"][5, 15] * 60 + dicRptData["18"][5, 16] * 61 + dicRptData["18"][5, 17] * 62 + dicRptData["18"][5, 18] * 63 + dicRptData["18"][5, 19] * 64 + dicRptData["18"][5, 20] * 65 + dicRptData["18"][5, 21] * 78;
        // The test is strictly greater-than, so a value equal to the upper sum passes. If both
        // differing cells are zero, the lower and upper sums are equal, and column 22 must match
        // the sum exactly to pass both checks for that row.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            // The message uses "<=" in both the rule text and the value pair, for example
            // "(140<=138)" for a value above the bound.
            sRtn += " 表18行5列22 <= 表17行5列6 *30+ 表17行5列7 *31+ 表17行5列8 *32+ 表17行5列9 *33+ 表17行5列10 *34+ 表17行5列11 *35+ 表17行5列12 *36+ 表17行5列13 *37+ 表17行5列14 *38+ 表17行5列15 *39+ 表17行5列16 *40+ 表17行5列17 *41+ 表17行5列18 *42+ 表17行5列19 *43+ 表17行5列20 *44+ 表17行5列21 *45+ 表17行5列22 *46+ 表17行5列23 *47+ 表17行5列24 *48+ 表17行5列25 *49+ 表18行5列5 *50+ 表18行5列6 *51+ 表18行5列7 *52+ 表18行5列8 *53+ 表18行5列9 *54+ 表18行5列10 *55+ 表18行5列11 *56+ 表18行5列12 *57+ 表18行5列13 *58+ 表18行5列14 *59+ 表18行5列15 *60+ 表18行5列16 *61+ 表18行5列17 *62+ 表18行5列18 *63+ 表18行5列19 *64+ 表18行5列20 *65+ 表18行5列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行6列22 <= 加权合计
        // Row 6 upper bound.
        D_OwnerDept = dicRptData["18"][6, 22];
        // If 5×(table "17" column 6) + 12×(table "18" column 21) is negative, for example -3 in
        // column 6 with a zero in column 21, which gives -15, the upper sum falls below the lower
        // sum. No column 22 value can then pass both checks for that row.
        D_OtherDeptCount = dicRptData["17"][6, 6] * 30 + dicRptData["17"][6, 7] * 31 + dicRptData["17"][6, 8] * 32 + dicRptData["17"][6, 9] * 33 + dicRptData["17"][6, 10] * 34 + dicRptData["17"][6, 11] * 35 + dicRptData["17"][6, 12] * 36 + dicRptData["17"][6, 13] * 37 + dicRptData["17"][6, 14] * 38 + dicRptData["17"][6, 15] * 39 + dicRptData["17"][6, 16] * 40 + dicRptData["17"][6, 17] * 41 + dicRptData["17"][6, 18] * 42 + dicRptData["17"][6, 19] * 43 + dicRptData["17"][6, 20] * 44 + dicRptData["17"][6, 21] * 45 + dicRptData["17"][6, 22] * 46 + dicRptData["17"][6, 23] * 47 + dicRptData["17"][6, 24] * 48 + dicRptData["17"][6, 25] * 49 + dicRptData["18"][6, 5] * 50 + dicRptData["18"][6, 6] * 51 + dicRptData["18"][6, 7] * 52 + dicRptData["18"][6, 8] * 53 + dicRptData["18"][6, 9] * 54 + dicRptData["18"][6, 10] * 55 + dicRptData["18"][6, 11] * 56 + dicRptData["18"][6, 12] * 57 + dicRptData["18"][6, 13] * 58 + dicRptData["18"][6, 14] * 59 + dicRptData["18"][6, 15] * 60 + dicRptData["18"][6, 16] * 61 + dicRptData["18"][6, 17] * 62 + dicRptData["18"][6, 18] * 63 + dicRptData["18"][6, 19] * 64 + dicRptData["18"][6, 20] * 65 + dicRptData["18"][6, 21] * 78;
        // Only a strictly larger column 22 value is reported here.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            // Like the lower-bound messages, this literal formula must be kept in step with the
            // arithmetic above by hand.
            sRtn += " 表18行6列22 <= 表17行6列6 *30+ 表17行6列7 *31+ 表17行6列8 *32+ 表17行6列9 *33+ 表17行6列10 *34+ 表17行6列11 *35+ 表17行6列12 *36+ 表17行6列13 *37+ 表17行6列14 *38+ 表17行6列15 *39+ 表17行6列16 *40+ 表17行6列17 *41+ 表17行6列18 *42+ 表17行6列19 *43+ 表17行6列20 *44+ 表17行6列21 *45+ 表17行6列22 *46+ 表17行6列23 *47+ 表17行6列24 *48+ 表17行6列25 *49+ 表18行6列5 *50+ 表18行6列6 *51+ 表18行6列7 *52+ 表18行6列8 *53+ 表18行6列9 *54+ 表18行6列10 *55+ 表18行6列11 *56+ 表18行6列12 *57+ 表18行6列13 *58+ 表18行6列14 *59+ 表18行6列15 *60+ 表18行6列16 *61+ 表18行6列17 *62+ 表18行6列18 *63+ 表18行6列19 *64+ 表18行6列20 *65+ 表18行6列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行7列22 <= 加权合计
        // Row 7 upper bound.
        D_OwnerDept = dicRptData["18"][7, 22];
        // For the earlier row-7 example (3 in table "17" column 10, 2 in table "18" column 15),
        // neither of the two differing weights is involved, so the upper sum is also 222.
        D_OtherDeptCount = dicRptData["17"][7, 6] * 30 + dicRptData["17"][7, 7] * 31 + dicRptData["17"][7, 8] * 32 + dicRptData["17"][7, 9] * 33 + dicRptData["17"][7, 10] * 34 + dicRptData["17"][7, 11] * 35 + dicRptData["17"][7, 12] * 36 + dicRptData["17"][7, 13] * 37 + dicRptData["17"][7, 14] * 38 + dicRptData["17"][7, 15] * 39 + dicRptData["17"][7, 16] * 40 + dicRptData["17"][7, 17] * 41 + dicRptData["17"][7, 18] * 42 + dicRptData["17"][7, 19] * 43 + dicRptData["17"][7, 20] * 44 + dicRptData["17"][7, 21] * 45 + dicRptData["17"][7, 22] * 46 + dicRptData["17"][7, 23] * 47 + dicRptData["17"][7, 24] * 48 + dicRptData["17"][7, 25] * 49 + dicRptData["18"][7, 5] * 50 + dicRptData["18"][7, 6] * 51 + dicRptData["18"][7, 7] * 52 + dicRptData["18"][7, 8] * 53 + dicRptData["18"][7, 9] * 54 + dicRptData["18"][7, 10] * 55 + dicRptData["18"][7, 11] * 56 + dicRptData["18"][7, 12] * 57 + dicRptData["18"][7, 13] * 58 + dicRptData["18"][7, 14] * 59 + dicRptData["18"][7, 15] * 60 + dicRptData["18"][7, 16] * 61 + dicRptData["18"][7, 17] * 62 + dicRptData["18"][7, 18] * 63 + dicRptData["18"][7, 19] * 64 + dicRptData["18"][7, 20] * 65 + dicRptData["18"][7, 21] * 78;
        // In that example the lower and upper sums are equal, so row 7 column 22 must be exactly
        // 222. 223 would fail here, and 221 would fail the lower-bound check.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行7列22 <= 表17行7列6 *30+ 表17行7列7 *31+ 表17行7列8 *32+ 表17行7列9 *33+ 表17行7列10 *34+ 表17行7列11 *35+ 表17行7列12 *36+ 表17行7列13 *37+ 表17行7列14 *38+ 表17行7列15 *39+ 表17行7列16 *40+ 表17行7列17 *41+ 表17行7列18 *42+ 表17行7列19 *43+ 表17行7列20 *44+ 表17行7列21 *45+ 表17行7列22 *46+ 表17行7列23 *47+ 表17行7列24 *48+ 表17行7列25 *49+ 表18行7列5 *50+ 表18行7列6 *51+ 表18行7列7 *52+ 表18行7列8 *53+ 表18行7列9 *54+ 表18行7列10 *55+ 表18行7列11 *56+ 表18行7列12 *57+ 表18行7列13 *58+ 表18行7列14 *59+ 表18行7列15 *60+ 表18行7列16 *61+ 表18行7列17 *62+ 表18行7列18 *63+ 表18行7列19 *64+ 表18行7列20 *65+ 表18行7列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行8列22 <= 加权合计
        // Row 8 upper bound.
        D_OwnerDept = dicRptData["18"][8, 22];
        // Thirty-seven terms again, with the same cells as the row 8 lower bound and only the
        // first and last weights changed.
        D_OtherDeptCount = dicRptData["17"][8, 6] * 30 + dicRptData["17"][8, 7] * 31 + dicRptData["17"][8, 8] * 32 + dicRptData["17"][8, 9] * 33 + dicRptData["17"][8, 10] * 34 + dicRptData["17"][8, 11] * 35 + dicRptData["17"][8, 12] * 36 + dicRptData["17"][8, 13] * 37 + dicRptData["17"][8, 14] * 38 + dicRptData["17"][8, 15] * 39 + dicRptData["17"][8, 16] * 40 + dicRptData["17"][8, 17] * 41 + dicRptData["17"][8, 18] * 42 + dicRptData["17"][8, 19] * 43 + dicRptData["17"][8, 20] * 44 + dicRptData["17"][8, 21] * 45 + dicRptData["17"][8, 22] * 46 + dicRptData["17"][8, 23] * 47 + dicRptData["17"][8, 24] * 48 + dicRptData["17"][8, 25] * 49 + dicRptData["18"][8, 5] * 50 + dicRptData["18"][8, 6] * 51 + dicRptData["18"][8, 7] * 52 + dicRptData["18"][8, 8] * 53 + dicRptData["18"][8, 9] * 54 + dicRptData["18"][8, 10] * 55 + dicRptData["18"][8, 11] * 56 + dicRptData["18"][8, 12] * 57 + dicRptData["18"][8, 13] * 58 + dicRptData["18"][8, 14] * 59 + dicRptData["18"][8, 15] * 60 + dicRptData["18"][8, 16] * 61 + dicRptData["18"][8, 17] * 62 + dicRptData["18"][8, 18] * 63 + dicRptData["18"][8, 19] * 64 + dicRptData["18"][8, 20] * 65 + dicRptData["18"][8, 21] * 78;
        // Equality with the upper sum counts as passing.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行8列22 <= 表17行8列6 *30+ 表17行8列7 *31+ 表17行8列8 *32+ 表17行8列9 *33+ 表17行8列10 *34+ 表17行8列11 *35+ 表17行8列12 *36+ 表17行8列13 *37+ 表17行8列14 *38+ 表17行8列15 *39+ 表17行8列16 *40+ 表17行8列17 *41+ 表17行8列18 *42+ 表17行8列19 *43+ 表17行8列20 *44+ 表17行8列21 *45+ 表17行8列22 *46+ 表17行8列23 *47+ 表17行8列24 *48+ 表17行8列25 *49+ 表18行8列5 *50+ 表18行8列6 *51+ 表18行8列7 *52+ 表18行8列8 *53+ 表18行8列9 *54+ 表18行8列10 *55+ 表18行8列11 *56+ 表18行8列12 *57+ 表18行8列13 *58+ 表18行8列14 *59+ 表18行8列15 *60+ 表18行8列16 *61+ 表18行8列17 *62+ 表18行8列18 *63+ 表18行8列19 *64+ 表18行8列20 *65+ 表18行8列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行9列22 <= 加权合计
        // Row 9 upper bound.
        D_OwnerDept = dicRptData["18"][9, 22];
        // For the row 11 example of 4 in table "17" column 6, this pattern gives 120. Any row
        // follows the same arithmetic with its own cells.
        D_OtherDeptCount = dicRptData["17"][9, 6] * 30 + dicRptData["17"][9, 7] * 31 + dicRptData["17"][9, 8] * 32 + dicRptData["17"][9, 9] * 33 + dicRptData["17"][9, 10] * 34 + dicRptData["17"][9, 11] * 35 + dicRptData["17"][9, 12] * 36 + dicRptData["17"][9, 13] * 37 + dicRptData["17"][9, 14] * 38 + dicRptData["17"][9, 15] * 39 + dicRptData["17"][9, 16] * 40 + dicRptData["17"][9, 17] * 41 + dicRptData["17"][9, 18] * 42 + dicRptData["17"][9, 19] * 43 + dicRptData["17"][9, 20] * 44 + dicRptData["17"][9, 21] * 45 + dicRptData["17"][9, 22] * 46 + dicRptData["17"][9, 23] * 47 + dicRptData["17"][9, 24] * 48 + dicRptData["17"][9, 25] * 49 + dicRptData["18"][9, 5] * 50 + dicRptData["18"][9, 6] * 51 + dicRptData["18"][9, 7] * 52 + dicRptData["18"][9, 8] * 53 + dicRptData["18"][9, 9] * 54 + dicRptData["18"][9, 10] * 55 + dicRptData["18"][9, 11] * 56 + dicRptData["18"][9, 12] * 57 + dicRptData["18"][9, 13] * 58 + dicRptData["18"][9, 14] * 59 + dicRptData["18"][9, 15] * 60 + dicRptData["18"][9, 16] * 61 + dicRptData["18"][9, 17] * 62 + dicRptData["18"][9, 18] * 63 + dicRptData["18"][9, 19] * 64 + dicRptData["18"][9, 20] * 65 + dicRptData["18"][9, 21] * 78;
        // A failure here is appended after the earlier upper-bound failures for rows 5 to 8.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行9列22 <= 表17行9列6 *30+ 表17行9列7 *31+ 表17行9列8 *32+ 表17行9列9 *33+ 表17行9列10 *34+ 表17行9列11 *35+ 表17行9列12 *36+ 表17行9列13 *37+ 表17行9列14 *38+ 表17行9列15 *39+ 表17行9列16 *40+ 表17行9列17 *41+ 表17行9列18 *42+ 表17行9列19 *43+ 表17行9列20 *44+ 表17行9列21 *45+ 表17行9列22 *46+ 表17行9列23 *47+ 表17行9列24 *48+ 表17行9列25 *49+ 表18行9列5 *50+ 表18行9列6 *51+ 表18行9列7 *52+ 表18行9列8 *53+ 表18行9列9 *54+ 表18行9列10 *55+ 表18行9列11 *56+ 表18行9列12 *57+ 表18行9列13 *58+ 表18行9列14 *59+ 表18行9列15 *60+ 表18行9列16 *61+ 表18行9列17 *62+ 表18行9列18 *63+ 表18行9列19 *64+ 表18行9列20 *65+ 表18行9列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行10列22 <= 加权合计
        // Row 10 upper bound.
        D_OwnerDept = dicRptData["18"][10, 22];
        // Table "18" column 21 has weight 78 here against 66 in the lower bound. A row with 1 in
        // that cell alone therefore accepts column 22 values from 66 to 78.
        D_OtherDeptCount = dicRptData["17"][10, 6] * 30 + dicRptData["17"][10, 7] * 31 + dicRptData["17"][10, 8] * 32 + dicRptData["17"][10, 9] * 33 + dicRptData["17"][10, 10] * 34 + dicRptData["17"][10, 11] * 35 + dicRptData["17"][10, 12] * 36 + dicRptData["17"][10, 13] * 37 + dicRptData["17"][10, 14] * 38 + dicRptData["17"][10, 15] * 39 + dicRptData["17"][10, 16] * 40 + dicRptData["17"][10, 17] * 41 + dicRptData["17"][10, 18] * 42 + dicRptData["17"][10, 19] * 43 + dicRptData["17"][10, 20] * 44 + dicRptData["17"][10, 21] * 45 + dicRptData["17"][10, 22] * 46 + dicRptData["17"][10, 23] * 47 + dicRptData["17"][10, 24] * 48 + dicRptData["17"][10, 25] * 49 + dicRptData["18"][10, 5] * 50 + dicRptData["18"][10, 6] * 51 + dicRptData["18"][10, 7] * 52 + dicRptData["18"][10, 8] * 53 + dicRptData["18"][10, 9] * 54 + dicRptData["18"][10, 10] * 55 + dicRptData["18"][10, 11] * 56 + dicRptData["18"][10, 12] * 57 + dicRptData["18"][10, 13] * 58 + dicRptData["18"][10, 14] * 59 + dicRptData["18"][10, 15] * 60 + dicRptData["18"][10, 16] * 61 + dicRptData["18"][10, 17] * 62 + dicRptData["18"][10, 18] * 63 + dicRptData["18"][10, 19] * 64 + dicRptData["18"][10, 20] * 65 + dicRptData["18"][10, 21] * 78;
        // With that single-cell example, 79 would fail here and 65 would fail the row 10
        // lower-bound check.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行10列22 <= 表17行10列6 *30+ 表17行10列7 *31+ 表17行10列8 *32+ 表17行10列9 *33+ 表17行10列10 *34+ 表17行10列11 *35+ 表17行10列12 *36+ 表17行10列13 *37+ 表17行10列14 *38+ 表17行10列15 *39+ 表17行10列16 *40+ 表17行10列17 *41+ 表17行10列18 *42+ 表17行10列19 *43+ 表17行10列20 *44+ 表17行10列21 *45+ 表17行10列22 *46+ 表17行10列23 *47+ 表17行10列24 *48+ 表17行10列25 *49+ 表18行10列5 *50+ 表18行10列6 *51+ 表18行10列7 *52+ 表18行10列8 *53+ 表18行10列9 *54+ 表18行10列10 *55+ 表18行10列11 *56+ 表18行10列12 *57+ 表18行10列13 *58+ 表18行10列14 *59+ 表18行10列15 *60+ 表18行10列16 *61+ 表18行10列17 *62+ 表18行10列18 *63+ 表18行10列19 *64+ 表18行10列20 *65+ 表18行10列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行11列22 <= 加权合计
        // Row 11 upper bound.
        D_OwnerDept = dicRptData["18"][11, 22];
        // With the row 11 example of 4 in table "17" column 6 and zeros elsewhere, this sum is
        // 120, giving a permitted range of 100 to 120.
        D_OtherDeptCount = dicRptData["17"][11, 6] * 30 + dicRptData["17"][11, 7] * 31 + dicRptData["17"][11, 8] * 32 + dicRptData["17"][11, 9] * 33 + dicRptData["17"][11, 10] * 34 + dicRptData["17"][11, 11] * 35 + dicRptData["17"][11, 12] * 36 + dicRptData["17"][11, 13] * 37 + dicRptData["17"][11, 14] * 38 + dicRptData["17"][11, 15] * 39 + dicRptData["17"][11, 16] * 40 + dicRptData["17"][11, 17] * 41 + dicRptData["17"][11, 18] * 42 + dicRptData["17"][11, 19] * 43 + dicRptData["17"][11, 20] * 44 + dicRptData["17"][11, 21] * 45 + dicRptData["17"][11, 22] * 46 + dicRptData["17"][11, 23] * 47 + dicRptData["17"][11, 24] * 48 + dicRptData["17"][11, 25] * 49 + dicRptData["18"][11, 5] * 50 + dicRptData["18"][11, 6] * 51 + dicRptData["18"][11, 7] * 52 + dicRptData["18"][11, 8] * 53 + dicRptData["18"][11, 9] * 54 + dicRptData["18"][11, 10] * 55 + dicRptData["18"][11, 11] * 56 + dicRptData["18"][11, 12] * 57 + dicRptData["18"][11, 13] * 58 + dicRptData["18"][11, 14] * 59 + dicRptData["18"][11, 15] * 60 + dicRptData["18"][11, 16] * 61 + dicRptData["18"][11, 17] * 62 + dicRptData["18"][11, 18] * 63 + dicRptData["18"][11, 19] * 64 + dicRptData["18"][11, 20] * 65 + dicRptData["18"][11, 21] * 78;
        // A value of 121 in that example appends a message ending "(121<=120)".
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行11列22 <= 表17行11列6 *30+ 表17行11列7 *31+ 表17行11列8 *32+ 表17行11列9 *33+ 表17行11列10 *34+ 表17行11列11 *35+ 表17行11列12 *36+ 表17行11列13 *37+ 表17行11列14 *38+ 表17行11列15 *39+ 表17行11列16 *40+ 表17行11列17 *41+ 表17行11列18 *42+ 表17行11列19 *43+ 表17行11列20 *44+ 表17行11列21 *45+ 表17行11列22 *46+ 表17行11列23 *47+ 表17行11列24 *48+ 表17行11列25 *49+ 表18行11列5 *50+ 表18行11列6 *51+ 表18行11列7 *52+ 表18行11列8 *53+ 表18行11列9 *54+ 表18行11列10 *55+ 表18行11列11 *56+ 表18行11列12 *57+ 表18行11列13 *58+ 表18行11列14 *59+ 表18行11列15 *60+ 表18行11列16 *61+ 表18行11列17 *62+ 表18行11列18 *63+ 表18行11列19 *64+ 表18行11列20 *65+ 表18行11列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行12列22 <= 加权合计
        // Row 12 upper bound.
        D_OwnerDept = dicRptData["18"][12, 22];
        // As with the lower-bound blocks, the weights here are literals, so any change must be
        // repeated across all nine upper-bound blocks and their messages.
        D_OtherDeptCount = dicRptData["17"][12, 6] * 30 + dicRptData["17"][12, 7] * 31 + dicRptData["17"][12, 8] * 32 + dicRptData["17"][12, 9] * 33 + dicRptData["17"][12, 10] * 34 + dicRptData["17"][12, 11] * 35 + dicRptData["17"][12, 12] * 36 + dicRptData["17"][12, 13] * 37 + dicRptData["17"][12, 14] * 38 + dicRptData["17"][12, 15] * 39 + dicRptData["17"][12, 16] * 40 + dicRptData["17"][12, 17] * 41 + dicRptData["17"][12, 18] * 42 + dicRptData["17"][12, 19] * 43 + dicRptData["17"][12, 20] * 44 + dicRptData["17"][12, 21] * 45 + dicRptData["17"][12, 22] * 46 + dicRptData["17"][12, 23] * 47 + dicRptData["17"][12, 24] * 48 + dicRptData["17"][12, 25] * 49 + dicRptData["18"][12, 5] * 50 + dicRptData["18"][12, 6] * 51 + dicRptData["18"][12, 7] * 52 + dicRptData["18"][12, 8] * 53 + dicRptData["18"][12, 9] * 54 + dicRptData["18"][12, 10] * 55 + dicRptData["18"][12, 11] * 56 + dicRptData["18"][12, 12] * 57 + dicRptData["18"][12, 13] * 58 + dicRptData["18"][12, 14] * 59 + dicRptData["18"][12, 15] * 60 + dicRptData["18"][12, 16] * 61 + dicRptData["18"][12, 17] * 62 + dicRptData["18"][12, 18] * 63 + dicRptData["18"][12, 19] * 64 + dicRptData["18"][12, 20] * 65 + dicRptData["18"][12, 21] * 78;
        // Only strictly larger values are reported.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行12列22 <= 表17行12列6 *30+ 表17行12列7 *31+ 表17行12列8 *32+ 表17行12列9 *33+ 表17行12列10 *34+ 表17行12列11 *35+ 表17行12列12 *36+ 表17行12列13 *37+ 表17行12列14 *38+ 表17行12列15 *39+ 表17行12列16 *40+ 表17行12列17 *41+ 表17行12列18 *42+ 表17行12列19 *43+ 表17行12列20 *44+ 表17行12列21 *45+ 表17行12列22 *46+ 表17行12列23 *47+ 表17行12列24 *48+ 表17行12列25 *49+ 表18行12列5 *50+ 表18行12列6 *51+ 表18行12列7 *52+ 表18行12列8 *53+ 表18行12列9 *54+ 表18行12列10 *55+ 表18行12列11 *56+ 表18行12列12 *57+ 表18行12列13 *58+ 表18行12列14 *59+ 表18行12列15 *60+ 表18行12列16 *61+ 表18行12列17 *62+ 表18行12列18 *63+ 表18行12列19 *64+ 表18行12列20 *65+ 表18行12列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 表18行13列22 <= 加权合计
        // Row 13 upper bound, the final check.
        D_OwnerDept = dicRptData["18"][13, 22];
        // This reads the same row 13 cells as the row 13 lower bound, so the same grid-size
        // requirement applies.
        D_OtherDeptCount = dicRptData["17"][13, 6] * 30 + dicRptData["17"][13, 7] * 31 + dicRptData["17"][13, 8] * 32 + dicRptData["17"][13, 9] * 33 + dicRptData["17"][13, 10] * 34 + dicRptData["17"][13, 11] * 35 + dicRptData["17"][13, 12] * 36 + dicRptData["17"][13, 13] * 37 + dicRptData["17"][13, 14] * 38 + dicRptData["17"][13, 15] * 39 + dicRptData["17"][13, 16] * 40 + dicRptData["17"][13, 17] * 41 + dicRptData["17"][13, 18] * 42 + dicRptData["17"][13, 19] * 43 + dicRptData["17"][13, 20] * 44 + dicRptData["17"][13, 21] * 45 + dicRptData["17"][13, 22] * 46 + dicRptData["17"][13, 23] * 47 + dicRptData["17"][13, 24] * 48 + dicRptData["17"][13, 25] * 49 + dicRptData["18"][13, 5] * 50 + dicRptData["18"][13, 6] * 51 + dicRptData["18"][13, 7] * 52 + dicRptData["18"][13, 8] * 53 + dicRptData["18"][13, 9] * 54 + dicRptData["18"][13, 10] * 55 + dicRptData["18"][13, 11] * 56 + dicRptData["18"][13, 12] * 57 + dicRptData["18"][13, 13] * 58 + dicRptData["18"][13, 14] * 59 + dicRptData["18"][13, 15] * 60 + dicRptData["18"][13, 16] * 61 + dicRptData["18"][13, 17] * 62 + dicRptData["18"][13, 18] * 63 + dicRptData["18"][13, 19] * 64 + dicRptData["18"][13, 20] * 65 + dicRptData["18"][13, 21] * 78;
        // A failure here becomes the last line of the result.
        if (D_OwnerDept > D_OtherDeptCount)
        {
            sRtn += " 表18行13列22 <= 表17行13列6 *30+ 表17行13列7 *31+ 表17行13列8 *32+ 表17行13列9 *33+ 表17行13列10 *34+ 表17行13列11 *35+ 表17行13列12 *36+ 表17行13列13 *37+ 表17行13列14 *38+ 表17行13列15 *39+ 表17行13列16 *40+ 表17行13列17 *41+ 表17行13列18 *42+ 表17行13列19 *43+ 表17行13列20 *44+ 表17行13列21 *45+ 表17行13列22 *46+ 表17行13列23 *47+ 表17行13列24 *48+ 表17行13列25 *49+ 表18行13列5 *50+ 表18行13列6 *51+ 表18行13列7 *52+ 表18行13列8 *53+ 表18行13列9 *54+ 表18行13列10 *55+ 表18行13列11 *56+ 表18行13列12 *57+ 表18行13列13 *58+ 表18行13列14 *59+ 表18行13列15 *60+ 表18行13列16 *61+ 表18行13列17 *62+ 表18行13列18 *63+ 表18行13列19 *64+ 表18行13列20 *65+ 表18行13列21 *78(" + D_OwnerDept.ToString() + "<=" + D_OtherDeptCount.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        // Returns the joined messages, or an empty string if all eighteen checks pass. A row
        // reports both its lower-bound and upper-bound messages only when its upper sum is below
        // its lower sum. Otherwise each row adds at most one line.
        return sRtn;
    }
}
