/*
 * Checks a report stored as decimal grids keyed by table id. checkW2522 compares column 4 of grid
 * "1" at rows 7 through 27 with the sum of columns 4 to 7 of grid "2" one row higher, rows 6
 * through 26. It adds one line of text for each pair that differs. ComputeN2522 returns its input
 * grid untouched, and ComputeNExcel2522 returns an empty string. The methods share no fields and
 * need no call order; each works only on what it is given.
 */
using System.Collections.Generic;

//2021/8/13  A05-189 單一申報書增減等同新申報，小計、合計金額自動帶入,int轉為decimal,修改運算方式改為陣列,防止公式被修改
public partial class formulaClac
{
    #region 以下為統計檢核

    /// <summary>
    /// The dictionary must hold keys "1" and "2", or the indexer throws KeyNotFoundException. Grid
    /// "1" needs at least 28 rows and 5 columns, and grid "2" at least 27 rows and 8 columns, or an
    /// IndexOutOfRangeException is thrown. The twenty-one checks are independent: a mismatch does
    /// not stop the later ones, so one call reports every failing row.
    /// </summary>
    public string checkW2522(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty, and each failed check appends a line ending in CR LF, so the caller can
        // treat an empty result as "all checks passed".
        string ErrMessage = string.Empty;
        // a1 and b1 are reused by every check; these zero starting values are always overwritten
        // before the first comparison.
        decimal a1 = new decimal(0);
        decimal b1 = new decimal(0);
        //Main Detail

        a1 = dicRptData["1"][7, 4];
        // Worked example: if grid "2" row 6 holds 100, 20, 0 and 5 in columns 4 to 7, b1 is 125,
        // and grid "1" [7,4] must also be 125. Decimal addition here is exact and has no
        // tolerance, so even a difference of 0.01 is reported; 125.0 and 125 compare as equal.
        b1 = dicRptData["2"][6, 4] + dicRptData["2"][6, 5] + dicRptData["2"][6, 6] + dicRptData["2"][6, 7];
        // On mismatch the message gives the cell names, then a1 and b1 joined by "==". With a1 =
        // 120 and b1 = 125 it ends in "(120==125)". The text is written by hand, so if the indices
        // change the wording must change too.
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行7列4 =( 表2行6列4 + 表2行6列5 + 表2行6列6 + 表2行6列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        // Each block repeats the same rule with both rows one higher: grid "1" row r is checked
        // against grid "2" row r-1, here 8 against 7.
        a1 = dicRptData["1"][8, 4];
        b1 = dicRptData["2"][7, 4] + dicRptData["2"][7, 5] + dicRptData["2"][7, 6] + dicRptData["2"][7, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行8列4 =( 表2行7列4 + 表2行7列5 + 表2行7列6 + 表2行7列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][9, 4];
        b1 = dicRptData["2"][8, 4] + dicRptData["2"][8, 5] + dicRptData["2"][8, 6] + dicRptData["2"][8, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行9列4 =( 表2行8列4 + 表2行8列5 + 表2行8列6 + 表2行8列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][10, 4];
        b1 = dicRptData["2"][9, 4] + dicRptData["2"][9, 5] + dicRptData["2"][9, 6] + dicRptData["2"][9, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行10列4 =( 表2行9列4 + 表2行9列5 + 表2行9列6 + 表2行9列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][11, 4];
        b1 = dicRptData["2"][10, 4] + dicRptData["2"][10, 5] + dicRptData["2"][10, 6] + dicRptData["2"][10, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行11列4 =( 表2行10列4 + 表2行10列5 + 表2行10列6 + 表2行10列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][12, 4];
        b1 = dicRptData["2"][11, 4] + dicRptData["2"][11, 5] + dicRptData["2"][11, 6] + dicRptData["2"][11, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行12列4 =( 表2行11列4 + 表2行11列5 + 表2行11列6 + 表2行11列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        // The same pattern continues; the offset between the two grids stays at exactly one row
        // for every pair.
        a1 = dicRptData["1"][13, 4]; 
        b1 = dicRptData["2"][12, 4] + dicRptData["2"][12, 5] + dicRptData["2"][12, 6] + dicRptData["2"][12, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行13列4 =( 表2行12列4 + 表2行12列5 + 表2行12列6 + 表2行12列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][14, 4];
        b1 = dicRptData["2"][13, 4] + dicRptData["2"][13, 5] + dicRptData["2"][13, 6] + dicRptData["2"][13, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行14列4 =( 表2行13列4 + 表2行13列5 + 表2行13列6 + 表2行13列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][15, 4];
        b1 = dicRptData["2"][14, 4] + dicRptData["2"][14, 5] + dicRptData["2"][14, 6] + dicRptData["2"][14, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行15列4 =( 表2行14列4 + 表2行14列5 + 表2行14列6 + 表2行14列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][16, 4];
        b1 = dicRptData["2"][15, 4] + dicRptData["2"][15, 5] + dicRptData["2"][15, 6] + dicRptData["2"][15, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行16列4 =( 表2行15列4 + 表2行15列5 + 表2行15列6 + 表2行15列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][17, 4];
        b1 = dicRptData["2"][16, 4] + dicRptData["2"][16, 5] + dicRptData["2"][16, 6] + dicRptData["2"][16, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行17列4 =( 表2行16列4 + 表2行16列5 + 表2行16列6 + 表2行16列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][18, 4];
        b1 = dicRptData["2"][17, 4] + dicRptData["2"][17, 5] + dicRptData["2"][17, 6] + dicRptData["2"][17, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行18列4 =( 表2行17列4 + 表2行17列5 + 表2行17列6 + 表2行17列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][19, 4];
        b1 = dicRptData["2"][18, 4] + dicRptData["2"][18, 5] + dicRptData["2"][18, 6] + dicRptData["2"][18, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行19列4 =( 表2行18列4 + 表2行18列5 + 表2行18列6 + 表2行18列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][20, 4];
        b1 = dicRptData["2"][19, 4] + dicRptData["2"][19, 5] + dicRptData["2"][19, 6] + dicRptData["2"][19, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行20列4 =( 表2行19列4 + 表2行19列5 + 表2行19列6 + 表2行19列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][21, 4];
        b1 = dicRptData["2"][20, 4] + dicRptData["2"][20, 5] + dicRptData["2"][20, 6] + dicRptData["2"][20, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行21列4 =( 表2行20列4 + 表2行20列5 + 表2行20列6 + 表2行20列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][22, 4];
        b1 = dicRptData["2"][21, 4] + dicRptData["2"][21, 5] + dicRptData["2"][21, 6] + dicRptData["2"][21, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行22列4 =( 表2行21列4 + 表2行21列5 + 表2行21列6 + 表2行21列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][23, 4];
        b1 = dicRptData["2"][22, 4] + dicRptData["2"][22, 5] + dicRptData["2"][22, 6] + dicRptData["2"][22, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行23列4 =( 表2行22列4 + 表2行22列5 + 表2行22列6 + 表2行22列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][24, 4];
        b1 = dicRptData["2"][23, 4] + dicRptData["2"][23, 5] + dicRptData["2"][23, 6] + dicRptData["2"][23, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行24列4 =( 表2行23列4 + 表2行23列5 + 表2行23列6 + 表2行23列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][25, 4];
        b1 = dicRptData["2"][24, 4] + dicRptData["2"][24, 5] + dicRptData["2"][24, 6] + dicRptData["2"][24, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行25列4 =( 表2行24列4 + 表2行24列5 + 表2行24列6 + 表2行24列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        a1 = dicRptData["1"][26, 4];
        b1 = dicRptData["2"][25, 4] + dicRptData["2"][25, 5] + dicRptData["2"][25, 6] + dicRptData["2"][25, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行26列4 =( 表2行25列4 + 表2行25列5 + 表2行25列6 + 表2行25列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        // The last pair, grid "1" row 27 against grid "2" row 26. Extending the check to more rows
        // means adding another block like this before the return.
        a1 = dicRptData["1"][27, 4];
        b1 = dicRptData["2"][26, 4] + dicRptData["2"][26, 5] + dicRptData["2"][26, 6] + dicRptData["2"][26, 7];
        if (!(a1 == b1))
            ErrMessage = ErrMessage + " 表1行27列4 =( 表2行26列4 + 表2行26列5 + 表2行26列6 + 表2行26列7 )("
                + a1.ToString() + "==" + b1.ToString() + ")" + '\r' + '\n';

        // Holds one line per failing pair in row order, or is empty when all twenty-one pairs
        // agree.
        return ErrMessage;
    }
    #endregion

    #region 以下為計算結果

    //2021/8/13  A05-189 單一申報書增減等同新申報，小計、合計金額自動帶入,int轉為decimal,修改運算方式改為陣列,防止公式被修改
    public decimal[,] ComputeN2522(decimal[,] arrRptData)
    {
        // Returns the same array reference it received with no computation, so the caller's grid
        // and the result are one object.
        return arrRptData;
    }
    #endregion

    #region 以下為計算sheetN的值
    public string ComputeNExcel2522()
    {
        // Stays empty; the method builds no formula and has no inputs that could change this.
        string formula = "";
        return formula;
    }

    #endregion
}
