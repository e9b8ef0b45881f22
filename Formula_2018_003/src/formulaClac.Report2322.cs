/*
 * Cross-checks and fills cells of report data held as two-dimensional decimal arrays keyed by
 * table id. ComputeW2322 writes columns 27, 29 and 30 of table "2", rows 7 to 18, in place. It
 * takes those values from table "1" rows 8 to 19 and from table "2" itself. checkW2322 only reads:
 * it compares table "73" row 7 cells with table "2" row 7 cells and returns text naming each
 * failed rule. ComputeN2322 hands its array back and ComputeNExcel2322 returns an empty string.
 * Keys and indexes are used directly, so a missing table or an array that is too small throws
 * instead of being skipped.
 */
using System.Collections.Generic;


//**********************************************************
// フォーミュラコード計算メインクラス
// 租税特別措置法（震災特例法を含む）関係申告書フォーミュラ
//   平成３０年４月１日以後終了事業年度分
//   スクリプト2322 雛形に同じ
//
// 作成日: 2018/11/27
//
//**********************************************************
public partial class formulaClac 
{


    // 2322 フォーミュラエラーチェック用
    public string checkW2322(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each failure is appended here ending in CR LF, so an empty result means all five rules
        // held.
        string checkMessage = string.Empty;

        decimal middleLeft = 0;
        decimal middleRight = 0;

        // The two temporaries are reused by every rule: left is the table "73" cell and right is
        // the table "2" value it must match. The message shows both numbers.
        middleLeft = dicRptData["73"][7,26];
        middleRight = dicRptData["2"][7,19] + dicRptData["2"][7,23];
        if (middleLeft != middleRight)
        {
            checkMessage = checkMessage + " 表73行7列26 = 表2行7列19 + 表2行7列23 ("  + middleLeft.ToString() + "==" + middleRight.ToString() + ")" + '\r' + '\n';
        }

        middleLeft = dicRptData["73"][7, 30];
        middleRight = dicRptData["2"][7, 12];
        if (middleLeft != middleRight)
        {
            checkMessage = checkMessage + " 表73行7列30 = 表2行7列12 (" + middleLeft.ToString() + "==" + middleRight.ToString() + ")" + '\r' + '\n';
        }

        middleLeft = dicRptData["73"][7, 31];
        middleRight = dicRptData["2"][7, 13];
        if (middleLeft != middleRight)
        {
            checkMessage = checkMessage + " 表73行7列31 = 表2行7列13 (" + middleLeft.ToString() + "==" + middleRight.ToString() + ")" + '\r' + '\n';
        }

        middleLeft = dicRptData["73"][7, 32];
        middleRight = dicRptData["2"][7, 18];
        // The rules for columns 32 and 33 are upper bounds rather than equalities. A failure is
        // recorded only when the table "73" value is larger: 500 against 400 fails, while 400
        // against 500 passes.
        if (middleLeft > middleRight)
        {
            checkMessage = checkMessage + " 表73行7列32 <= 表2行7列18 (" + middleLeft.ToString() + "<=" + middleRight.ToString() + ")" + '\r' + '\n';
        }

        middleLeft = dicRptData["73"][7, 33];
        middleRight = dicRptData["2"][7, 22];
        if (middleLeft > middleRight)
        {
            checkMessage = checkMessage + " 表73行7列33 <= 表2行7列22 (" + middleLeft.ToString() + "<=" + middleRight.ToString() + ")" + '\r' + '\n';
        }



        return checkMessage;

    }


    /// <summary>
    /// Returns the same array untouched; no cell is computed for this array form.
    /// </summary>
    public decimal[,] ComputeN2322(decimal[,] arrRptData)
    {
        return arrRptData;
    }


    public Dictionary<string, decimal[,]> ComputeW2322(Dictionary<string, decimal[,]> dicRptData)
    {

      
        // Table "1" rows sit one below table "2" rows, so table "2" row r reads table "1" row r+1.
        // Column 27 is table "1" column 4 plus column 5, minus table "2" column 4; for example,
        // 100 + 50 - 30 gives 120.
        dicRptData["2"][7, 27] = dicRptData["1"][8, 4] + dicRptData["1"][8, 5] - dicRptData["2"][7, 4];
        dicRptData["2"][8, 27] = dicRptData["1"][9, 4] + dicRptData["1"][9, 5] - dicRptData["2"][8, 4];
        dicRptData["2"][9, 27] = dicRptData["1"][10, 4] + dicRptData["1"][10, 5] - dicRptData["2"][9, 4];
        dicRptData["2"][10, 27] = dicRptData["1"][11, 4] + dicRptData["1"][11, 5] - dicRptData["2"][10, 4];
        dicRptData["2"][11, 27] = dicRptData["1"][12, 4] + dicRptData["1"][12, 5] - dicRptData["2"][11, 4];
        dicRptData["2"][12, 27] = dicRptData["1"][13, 4] + dicRptData["1"][13, 5] - dicRptData["2"][12, 4];
        dicRptData["2"][13, 27] = dicRptData["1"][14, 4] + dicRptData["1"][14, 5] - dicRptData["2"][13, 4];
        dicRptData["2"][14, 27] = dicRptData["1"][15, 4] + dicRptData["1"][15, 5] - dicRptData["2"][14, 4];
        dicRptData["2"][15, 27] = dicRptData["1"][16, 4] + dicRptData["1"][16, 5] - dicRptData["2"][15, 4];
        dicRptData["2"][16, 27] = dicRptData["1"][17, 4] + dicRptData["1"][17, 5] - dicRptData["2"][16, 4];
        dicRptData["2"][17, 27] = dicRptData["1"][18, 4] + dicRptData["1"][18, 5] - dicRptData["2"][17, 4];
        dicRptData["2"][18, 27] = dicRptData["1"][19, 4] + dicRptData["1"][19, 5] - dicRptData["2"][18, 4];


        // Column 30 is table "2" column 28 less table "1" column 4 of the row below. With column
        // 28 at 200 and that cell at 100, it becomes 100.
        dicRptData["2"][7, 30] = dicRptData["2"][7, 28] - dicRptData["1"][8, 4];
        dicRptData["2"][8, 30] = dicRptData["2"][8, 28] - dicRptData["1"][9, 4];
        dicRptData["2"][9, 30] = dicRptData["2"][9, 28] - dicRptData["1"][10, 4];
        dicRptData["2"][10, 30] = dicRptData["2"][10, 28] - dicRptData["1"][11, 4];
        dicRptData["2"][11, 30] = dicRptData["2"][11, 28] - dicRptData["1"][12, 4];
        dicRptData["2"][12, 30] = dicRptData["2"][12, 28] - dicRptData["1"][13, 4];
        dicRptData["2"][13, 30] = dicRptData["2"][13, 28] - dicRptData["1"][14, 4];
        dicRptData["2"][14, 30] = dicRptData["2"][14, 28] - dicRptData["1"][15, 4];
        dicRptData["2"][15, 30] = dicRptData["2"][15, 28] - dicRptData["1"][16, 4];
        dicRptData["2"][16, 30] = dicRptData["2"][16, 28] - dicRptData["1"][17, 4];
        dicRptData["2"][17, 30] = dicRptData["2"][17, 28] - dicRptData["1"][18, 4];
        dicRptData["2"][18, 30] = dicRptData["2"][18, 28] - dicRptData["1"][19, 4];


        // Column 29 subtracts the column 27 written above, so this block must stay after the
        // column 27 block. With 200 and 120 from the earlier examples, it gives 80.
        dicRptData["2"][7, 29] = dicRptData["2"][7, 28] - dicRptData["2"][7, 27];
        dicRptData["2"][8, 29] = dicRptData["2"][8, 28] - dicRptData["2"][8, 27];
        dicRptData["2"][9, 29] = dicRptData["2"][9, 28] - dicRptData["2"][9, 27];
        dicRptData["2"][10, 29] = dicRptData["2"][10, 28] - dicRptData["2"][10, 27];
        dicRptData["2"][11, 29] = dicRptData["2"][11, 28] - dicRptData["2"][11, 27];
        dicRptData["2"][12, 29] = dicRptData["2"][12, 28] - dicRptData["2"][12, 27];
        dicRptData["2"][13, 29] = dicRptData["2"][13, 28] - dicRptData["2"][13, 27];
        dicRptData["2"][14, 29] = dicRptData["2"][14, 28] - dicRptData["2"][14, 27];
        dicRptData["2"][15, 29] = dicRptData["2"][15, 28] - dicRptData["2"][15, 27];
        dicRptData["2"][16, 29] = dicRptData["2"][16, 28] - dicRptData["2"][16, 27];
        dicRptData["2"][17, 29] = dicRptData["2"][17, 28] - dicRptData["2"][17, 27];
        dicRptData["2"][18, 29] = dicRptData["2"][18, 28] - dicRptData["2"][18, 27];




        // The same dictionary comes back with its table "2" array already changed, so a caller
        // holding the input sees the new values too.
        return dicRptData;

    }

    public string ComputeNExcel2322()
    {
        // No formula text is built; callers get an empty string.
        string formula = "";



        return formula;

    }



}
