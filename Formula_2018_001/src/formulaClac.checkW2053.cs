using System.Collections.Generic;

using System.ComponentModel.Composition; //导入标签名字控件
/// <summary>
/// Has no fields, so each call to checkW2053 starts from an empty message and depends only on the
/// dictionary passed in.
/// </summary>
public partial class formulaClac   //公式计算方法类
{
    ///  表页校验
    public string checkW2053(Dictionary<string, decimal[,]> dicRptData)
    {

        // Collects every failure. No rule returns early, so all 93 rules always run: 25 column
        // rules, 34 row rules and 34 cross-sheet rules. Messages appear in that order.
        string strErrMsg = string.Empty;//错误信息
        // Both sides are reused by every rule and are reassigned before each comparison, so no
        // value carries from one rule to the next. The initial zeros are never compared.
        decimal dOneSide = new decimal(0);//左边
        decimal dOtherSide = new decimal(0);//右边



        /****  表页校验 ****/









/*第(1)列*/

//表33行5列3 = 表33行6列3 + 表33行26列3 + 表35行5列3 + 表35行18列3 + 表35行30列3
dOneSide=dicRptData["33"][5,3];
// Preconditions for the whole method: dicRptData must hold the keys "33", "34", "35" and "10". A
// missing key throws KeyNotFoundException, and an array smaller than the indices read throws
// IndexOutOfRangeException. Either exception ends the call, and no messages are returned. The
// highest indices read are sheet 33 [38,27], sheet 34 [38,25], sheet 35 [30,27] and sheet 10
// [39,3]. The arrays therefore need at least 39x28, 39x26, 31x28 and 40x4 elements. Indices 0 to 2
// are never read in either dimension.
dOtherSide=dicRptData["33"][6,3]+dicRptData["33"][26,3]+dicRptData["35"][5,3]+dicRptData["35"][18,3]+dicRptData["35"][30,3];

// Decimal comparison is exact with no tolerance, so 100.00 against 100.01 fails. Trailing zeros do
// not count, so 5.0 equals 5.00.
if (dOneSide != dOtherSide) //省规则
{
    // Each failed rule adds one entry: a leading space, the formula text, both computed sides as
    // "(left==right)", and CR LF. Example: left 100 and right 95 give "... (100==95)". The "=="
    // only separates the two values. decimal.ToString uses the current thread culture and keeps
    // the stored scale, so the printed numbers can differ in decimal separator and trailing zeros.
    strErrMsg += " 表33行5列3 = 表33行6列3 + 表33行26列3 + 表35行5列3 + 表35行18列3 + 表35行30列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(2)列*/

//表33行5列4 = 表33行6列4 + 表33行26列4 + 表35行5列4 + 表35行18列4 + 表35行30列4
dOneSide=dicRptData["33"][5,4];
// Each column block repeats the column 3 rule one column to the right. Only the second index
// changes, and the five source rows stay 5, 6, 26 (sheet 33) and 5, 18, 30 (sheet 35).
dOtherSide=dicRptData["33"][6,4]+dicRptData["33"][26,4]+dicRptData["35"][5,4]+dicRptData["35"][18,4]+dicRptData["35"][30,4];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列4 = 表33行6列4 + 表33行26列4 + 表35行5列4 + 表35行18列4 + 表35行30列4 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(3)列*/

//表33行5列5 = 表33行6列5 + 表33行26列5 + 表35行5列5 + 表35行18列5 + 表35行30列5
dOneSide=dicRptData["33"][5,5];
dOtherSide=dicRptData["33"][6,5]+dicRptData["33"][26,5]+dicRptData["35"][5,5]+dicRptData["35"][18,5]+dicRptData["35"][30,5];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列5 = 表33行6列5 + 表33行26列5 + 表35行5列5 + 表35行18列5 + 表35行30列5 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(4)列*/

//表33行5列6 = 表33行6列6 + 表33行26列6 + 表35行5列6 + 表35行18列6 + 表35行30列6
dOneSide=dicRptData["33"][5,6];
dOtherSide=dicRptData["33"][6,6]+dicRptData["33"][26,6]+dicRptData["35"][5,6]+dicRptData["35"][18,6]+dicRptData["35"][30,6];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列6 = 表33行6列6 + 表33行26列6 + 表35行5列6 + 表35行18列6 + 表35行30列6 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(5)列*/

//表33行5列7 = 表33行6列7 + 表33行26列7 + 表35行5列7 + 表35行18列7 + 表35行30列7
dOneSide=dicRptData["33"][5,7];
dOtherSide=dicRptData["33"][6,7]+dicRptData["33"][26,7]+dicRptData["35"][5,7]+dicRptData["35"][18,7]+dicRptData["35"][30,7];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列7 = 表33行6列7 + 表33行26列7 + 表35行5列7 + 表35行18列7 + 表35行30列7 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(6)列*/

//表33行5列8 = 表33行6列8 + 表33行26列8 + 表35行5列8 + 表35行18列8 + 表35行30列8
dOneSide=dicRptData["33"][5,8];
dOtherSide=dicRptData["33"][6,8]+dicRptData["33"][26,8]+dicRptData["35"][5,8]+dicRptData["35"][18,8]+dicRptData["35"][30,8];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列8 = 表33行6列8 + 表33行26列8 + 表35行5列8 + 表35行18列8 + 表35行30列8 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(7)列*/

//表33行5列9 = 表33行6列9 + 表33行26列9 + 表35行5列9 + 表35行18列9 + 表35行30列9
dOneSide=dicRptData["33"][5,9];
dOtherSide=dicRptData["33"][6,9]+dicRptData["33"][26,9]+dicRptData["35"][5,9]+dicRptData["35"][18,9]+dicRptData["35"][30,9];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列9 = 表33行6列9 + 表33行26列9 + 表35行5列9 + 表35行18列9 + 表35行30列9 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(8)列*/

//表33行5列10 = 表33行6列10 + 表33行26列10 + 表35行5列10 + 表35行18列10 + 表35行30列10
dOneSide=dicRptData["33"][5,10];
dOtherSide=dicRptData["33"][6,10]+dicRptData["33"][26,10]+dicRptData["35"][5,10]+dicRptData["35"][18,10]+dicRptData["35"][30,10];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列10 = 表33行6列10 + 表33行26列10 + 表35行5列10 + 表35行18列10 + 表35行30列10 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(9)列*/

//表33行5列11 = 表33行6列11 + 表33行26列11 + 表35行5列11 + 表35行18列11 + 表35行30列11
dOneSide=dicRptData["33"][5,11];
dOtherSide=dicRptData["33"][6,11]+dicRptData["33"][26,11]+dicRptData["35"][5,11]+dicRptData["35"][18,11]+dicRptData["35"][30,11];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列11 = 表33行6列11 + 表33行26列11 + 表35行5列11 + 表35行18列11 + 表35行30列11 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(10)列*/

//表33行5列12 = 表33行6列12 + 表33行26列12 + 表35行5列12 + 表35行18列12 + 表35行30列12
dOneSide=dicRptData["33"][5,12];
dOtherSide=dicRptData["33"][6,12]+dicRptData["33"][26,12]+dicRptData["35"][5,12]+dicRptData["35"][18,12]+dicRptData["35"][30,12];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列12 = 表33行6列12 + 表33行26列12 + 表35行5列12 + 表35行18列12 + 表35行30列12 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(11)列*/

//表33行5列13 = 表33行6列13 + 表33行26列13 + 表35行5列13 + 表35行18列13 + 表35行30列13
dOneSide=dicRptData["33"][5,13];
dOtherSide=dicRptData["33"][6,13]+dicRptData["33"][26,13]+dicRptData["35"][5,13]+dicRptData["35"][18,13]+dicRptData["35"][30,13];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列13 = 表33行6列13 + 表33行26列13 + 表35行5列13 + 表35行18列13 + 表35行30列13 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(12)列*/

//表33行5列14 = 表33行6列14 + 表33行26列14 + 表35行5列14 + 表35行18列14 + 表35行30列14
dOneSide=dicRptData["33"][5,14];
dOtherSide=dicRptData["33"][6,14]+dicRptData["33"][26,14]+dicRptData["35"][5,14]+dicRptData["35"][18,14]+dicRptData["35"][30,14];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列14 = 表33行6列14 + 表33行26列14 + 表35行5列14 + 表35行18列14 + 表35行30列14 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(13)列*/

//表33行5列15 = 表33行6列15 + 表33行26列15 + 表35行5列15 + 表35行18列15 + 表35行30列15
dOneSide=dicRptData["33"][5,15];
dOtherSide=dicRptData["33"][6,15]+dicRptData["33"][26,15]+dicRptData["35"][5,15]+dicRptData["35"][18,15]+dicRptData["35"][30,15];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列15 = 表33行6列15 + 表33行26列15 + 表35行5列15 + 表35行18列15 + 表35行30列15 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(14)列*/

//表33行5列16 = 表33行6列16 + 表33行26列16 + 表35行5列16 + 表35行18列16 + 表35行30列16
dOneSide=dicRptData["33"][5,16];
dOtherSide=dicRptData["33"][6,16]+dicRptData["33"][26,16]+dicRptData["35"][5,16]+dicRptData["35"][18,16]+dicRptData["35"][30,16];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列16 = 表33行6列16 + 表33行26列16 + 表35行5列16 + 表35行18列16 + 表35行30列16 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(15)列*/

//表33行5列17 = 表33行6列17 + 表33行26列17 + 表35行5列17 + 表35行18列17 + 表35行30列17
dOneSide=dicRptData["33"][5,17];
dOtherSide=dicRptData["33"][6,17]+dicRptData["33"][26,17]+dicRptData["35"][5,17]+dicRptData["35"][18,17]+dicRptData["35"][30,17];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列17 = 表33行6列17 + 表33行26列17 + 表35行5列17 + 表35行18列17 + 表35行30列17 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(16)列*/

//表33行5列18 = 表33行6列18 + 表33行26列18 + 表35行5列18 + 表35行18列18 + 表35行30列18
dOneSide=dicRptData["33"][5,18];
dOtherSide=dicRptData["33"][6,18]+dicRptData["33"][26,18]+dicRptData["35"][5,18]+dicRptData["35"][18,18]+dicRptData["35"][30,18];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列18 = 表33行6列18 + 表33行26列18 + 表35行5列18 + 表35行18列18 + 表35行30列18 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(17)列*/

//表33行5列19 = 表33行6列19 + 表33行26列19 + 表35行5列19 + 表35行18列19 + 表35行30列19
dOneSide=dicRptData["33"][5,19];
dOtherSide=dicRptData["33"][6,19]+dicRptData["33"][26,19]+dicRptData["35"][5,19]+dicRptData["35"][18,19]+dicRptData["35"][30,19];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列19 = 表33行6列19 + 表33行26列19 + 表35行5列19 + 表35行18列19 + 表35行30列19 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(18)列*/

//表33行5列20 = 表33行6列20 + 表33行26列20 + 表35行5列20 + 表35行18列20 + 表35行30列20
dOneSide=dicRptData["33"][5,20];
dOtherSide=dicRptData["33"][6,20]+dicRptData["33"][26,20]+dicRptData["35"][5,20]+dicRptData["35"][18,20]+dicRptData["35"][30,20];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列20 = 表33行6列20 + 表33行26列20 + 表35行5列20 + 表35行18列20 + 表35行30列20 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(19)列*/

//表33行5列21 = 表33行6列21 + 表33行26列21 + 表35行5列21 + 表35行18列21 + 表35行30列21
dOneSide=dicRptData["33"][5,21];
dOtherSide=dicRptData["33"][6,21]+dicRptData["33"][26,21]+dicRptData["35"][5,21]+dicRptData["35"][18,21]+dicRptData["35"][30,21];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列21 = 表33行6列21 + 表33行26列21 + 表35行5列21 + 表35行18列21 + 表35行30列21 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(20)列*/

//表33行5列22 = 表33行6列22 + 表33行26列22 + 表35行5列22 + 表35行18列22 + 表35行30列22
dOneSide=dicRptData["33"][5,22];
dOtherSide=dicRptData["33"][6,22]+dicRptData["33"][26,22]+dicRptData["35"][5,22]+dicRptData["35"][18,22]+dicRptData["35"][30,22];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列22 = 表33行6列22 + 表33行26列22 + 表35行5列22 + 表35行18列22 + 表35行30列22 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(21)列*/

//表33行5列23 = 表33行6列23 + 表33行26列23 + 表35行5列23 + 表35行18列23 + 表35行30列23
dOneSide=dicRptData["33"][5,23];
dOtherSide=dicRptData["33"][6,23]+dicRptData["33"][26,23]+dicRptData["35"][5,23]+dicRptData["35"][18,23]+dicRptData["35"][30,23];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列23 = 表33行6列23 + 表33行26列23 + 表35行5列23 + 表35行18列23 + 表35行30列23 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(22)列*/

//表33行5列24 = 表33行6列24 + 表33行26列24 + 表35行5列24 + 表35行18列24 + 表35行30列24
dOneSide=dicRptData["33"][5,24];
dOtherSide=dicRptData["33"][6,24]+dicRptData["33"][26,24]+dicRptData["35"][5,24]+dicRptData["35"][18,24]+dicRptData["35"][30,24];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列24 = 表33行6列24 + 表33行26列24 + 表35行5列24 + 表35行18列24 + 表35行30列24 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(23)列*/

//表33行5列25 = 表33行6列25 + 表33行26列25 + 表35行5列25 + 表35行18列25 + 表35行30列25
dOneSide=dicRptData["33"][5,25];
dOtherSide=dicRptData["33"][6,25]+dicRptData["33"][26,25]+dicRptData["35"][5,25]+dicRptData["35"][18,25]+dicRptData["35"][30,25];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列25 = 表33行6列25 + 表33行26列25 + 表35行5列25 + 表35行18列25 + 表35行30列25 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(24)列*/

//表33行5列26 = 表33行6列26 + 表33行26列26 + 表35行5列26 + 表35行18列26 + 表35行30列26
dOneSide=dicRptData["33"][5,26];
dOtherSide=dicRptData["33"][6,26]+dicRptData["33"][26,26]+dicRptData["35"][5,26]+dicRptData["35"][18,26]+dicRptData["35"][30,26];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列26 = 表33行6列26 + 表33行26列26 + 表35行5列26 + 表35行18列26 + 表35行30列26 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(25)列*/

//表33行5列27 = 表33行6列27 + 表33行26列27 + 表35行5列27 + 表35行18列27 + 表35行30列27
dOneSide=dicRptData["33"][5,27];
// Column 27 is the last column checked, which is why sheets 33 and 35 must reach column index 27.
dOtherSide=dicRptData["33"][6,27]+dicRptData["33"][26,27]+dicRptData["35"][5,27]+dicRptData["35"][18,27]+dicRptData["35"][30,27];

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行5列27 = 表33行6列27 + 表33行26列27 + 表35行5列27 + 表35行18列27 + 表35行30列27 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}



/*---表页横向校验---*/

/*第(3)行*/

//表33行5列3 = 表33行5列4 + 表33行5列5 + 表33行5列6 + 表33行5列7 + 表33行5列8 + 表33行5列9 + 表33行5列10 + 表33行5列11 + 表33行5列12 + 表33行5列13 + 表33行5列14 + 表33行5列15 + 表33行5列16 + 表33行5列17 + 表33行5列18 + 表33行5列19 + 表33行5列20 + 表33行5列21 + 表33行5列22 + 表33行5列23 + 表33行5列24 + 表33行5列25 + 表33行5列26 + 表33行5列27 + 表34行5列3 + 表34行5列4 + 表34行5列5 + 表34行5列6 + 表34行5列7 + 表34行5列8 + 表34行5列9 + 表34行5列10 + 表34行5列11 + 表34行5列12 + 表34行5列13 + 表34行5列14 + 表34行5列15 + 表34行5列16 + 表34行5列17 + 表34行5列18 + 表34行5列19 + 表34行5列20 + 表34行5列21 + 表34行5列22 + 表34行5列23 + 表34行5列24 + 表34行5列25
dOneSide=dicRptData["33"][5,3];
// The right side adds sheet 33 columns 4 to 27 and, in the bracketed group, sheet 34 columns 3 to
// 25. The two sheets contribute different column ranges: 24 cells from sheet 33 and 23 from sheet
// 34. Column 3 of sheet 33 is the left side, so it never appears in its own sum. Example: if every
// sheet 33 cell on the right holds 1 and every sheet 34 cell holds 2, the right side is 24 + 46 =
// 70, so 表33行5列3 must hold exactly 70.
dOtherSide=dicRptData["33"][5,4]+dicRptData["33"][5,5]+dicRptData["33"][5,6]+dicRptData["33"][5,7]+dicRptData["33"][5,8]+dicRptData["33"][5,9]+dicRptData["33"][5,10]+dicRptData["33"][5,11]+dicRptData["33"][5,12]+dicRptData["33"][5,13]+dicRptData["33"][5,14]+dicRptData["33"][5,15]+dicRptData["33"][5,16]+dicRptData["33"][5,17]+dicRptData["33"][5,18]+dicRptData["33"][5,19]+dicRptData["33"][5,20]+dicRptData["33"][5,21]+dicRptData["33"][5,22]+dicRptData["33"][5,23]+dicRptData["33"][5,24]+dicRptData["33"][5,25]+dicRptData["33"][5,26]+dicRptData["33"][5,27]+(dicRptData["34"][5,3]+dicRptData["34"][5,4]+dicRptData["34"][5,5]+dicRptData["34"][5,6]+dicRptData["34"][5,7]+dicRptData["34"][5,8]+dicRptData["34"][5,9]+dicRptData["34"][5,10]+dicRptData["34"][5,11]+dicRptData["34"][5,12]+dicRptData["34"][5,13]+dicRptData["34"][5,14]+dicRptData["34"][5,15]+dicRptData["34"][5,16]+dicRptData["34"][5,17]+dicRptData["34"][5,18]+dicRptData["34"][5,19]+dicRptData["34"][5,20]+dicRptData["34"][5,21]+dicRptData["34"][5,22]+dicRptData["34"][5,23]+dicRptData["34"][5,24]+dicRptData["34"][5,25]);

if (dOneSide != dOtherSide) //省规则
{
    // The parentheses in the message mirror the grouping in the sum above, so the sheet 33 and
    // sheet 34 parts can be read apart.
    strErrMsg += " 表33行5列3 =( 表33行5列4 + 表33行5列5 + 表33行5列6 + 表33行5列7 + 表33行5列8 + 表33行5列9 + 表33行5列10 + 表33行5列11 + 表33行5列12 + 表33行5列13 + 表33行5列14 + 表33行5列15 + 表33行5列16 + 表33行5列17 + 表33行5列18 + 表33行5列19 + 表33行5列20 + 表33行5列21 + 表33行5列22 + 表33行5列23 + 表33行5列24 + 表33行5列25 + 表33行5列26 + 表33行5列27 )+( 表34行5列3 + 表34行5列4 + 表34行5列5 + 表34行5列6 + 表34行5列7 + 表34行5列8 + 表34行5列9 + 表34行5列10 + 表34行5列11 + 表34行5列12 + 表34行5列13 + 表34行5列14 + 表34行5列15 + 表34行5列16 + 表34行5列17 + 表34行5列18 + 表34行5列19 + 表34行5列20 + 表34行5列21 + 表34行5列22 + 表34行5列23 + 表34行5列24 + 表34行5列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(4)行*/

//表33行6列3 = 表33行6列4 + 表33行6列5 + 表33行6列6 + 表33行6列7 + 表33行6列8 + 表33行6列9 + 表33行6列10 + 表33行6列11 + 表33行6列12 + 表33行6列13 + 表33行6列14 + 表33行6列15 + 表33行6列16 + 表33行6列17 + 表33行6列18 + 表33行6列19 + 表33行6列20 + 表33行6列21 + 表33行6列22 + 表33行6列23 + 表33行6列24 + 表33行6列25 + 表33行6列26 + 表33行6列27 + 表34行6列3 + 表34行6列4 + 表34行6列5 + 表34行6列6 + 表34行6列7 + 表34行6列8 + 表34行6列9 + 表34行6列10 + 表34行6列11 + 表34行6列12 + 表34行6列13 + 表34行6列14 + 表34行6列15 + 表34行6列16 + 表34行6列17 + 表34行6列18 + 表34行6列19 + 表34行6列20 + 表34行6列21 + 表34行6列22 + 表34行6列23 + 表34行6列24 + 表34行6列25
dOneSide=dicRptData["33"][6,3];
// Row 6 is also a component in every column rule above, so a wrong cell in this row can fail both
// its row rule and the column rule for the same column.
dOtherSide=dicRptData["33"][6,4]+dicRptData["33"][6,5]+dicRptData["33"][6,6]+dicRptData["33"][6,7]+dicRptData["33"][6,8]+dicRptData["33"][6,9]+dicRptData["33"][6,10]+dicRptData["33"][6,11]+dicRptData["33"][6,12]+dicRptData["33"][6,13]+dicRptData["33"][6,14]+dicRptData["33"][6,15]+dicRptData["33"][6,16]+dicRptData["33"][6,17]+dicRptData["33"][6,18]+dicRptData["33"][6,19]+dicRptData["33"][6,20]+dicRptData["33"][6,21]+dicRptData["33"][6,22]+dicRptData["33"][6,23]+dicRptData["33"][6,24]+dicRptData["33"][6,25]+dicRptData["33"][6,26]+dicRptData["33"][6,27]+(dicRptData["34"][6,3]+dicRptData["34"][6,4]+dicRptData["34"][6,5]+dicRptData["34"][6,6]+dicRptData["34"][6,7]+dicRptData["34"][6,8]+dicRptData["34"][6,9]+dicRptData["34"][6,10]+dicRptData["34"][6,11]+dicRptData["34"][6,12]+dicRptData["34"][6,13]+dicRptData["34"][6,14]+dicRptData["34"][6,15]+dicRptData["34"][6,16]+dicRptData["34"][6,17]+dicRptData["34"][6,18]+dicRptData["34"][6,19]+dicRptData["34"][6,20]+dicRptData["34"][6,21]+dicRptData["34"][6,22]+dicRptData["34"][6,23]+dicRptData["34"][6,24]+dicRptData["34"][6,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行6列3 =( 表33行6列4 + 表33行6列5 + 表33行6列6 + 表33行6列7 + 表33行6列8 + 表33行6列9 + 表33行6列10 + 表33行6列11 + 表33行6列12 + 表33行6列13 + 表33行6列14 + 表33行6列15 + 表33行6列16 + 表33行6列17 + 表33行6列18 + 表33行6列19 + 表33行6列20 + 表33行6列21 + 表33行6列22 + 表33行6列23 + 表33行6列24 + 表33行6列25 + 表33行6列26 + 表33行6列27 )+( 表34行6列3 + 表34行6列4 + 表34行6列5 + 表34行6列6 + 表34行6列7 + 表34行6列8 + 表34行6列9 + 表34行6列10 + 表34行6列11 + 表34行6列12 + 表34行6列13 + 表34行6列14 + 表34行6列15 + 表34行6列16 + 表34行6列17 + 表34行6列18 + 表34行6列19 + 表34行6列20 + 表34行6列21 + 表34行6列22 + 表34行6列23 + 表34行6列24 + 表34行6列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(5)行*/

//表33行7列3 = 表33行7列4 + 表33行7列5 + 表33行7列6 + 表33行7列7 + 表33行7列8 + 表33行7列9 + 表33行7列10 + 表33行7列11 + 表33行7列12 + 表33行7列13 + 表33行7列14 + 表33行7列15 + 表33行7列16 + 表33行7列17 + 表33行7列18 + 表33行7列19 + 表33行7列20 + 表33行7列21 + 表33行7列22 + 表33行7列23 + 表33行7列24 + 表33行7列25 + 表33行7列26 + 表33行7列27 + 表34行7列3 + 表34行7列4 + 表34行7列5 + 表34行7列6 + 表34行7列7 + 表34行7列8 + 表34行7列9 + 表34行7列10 + 表34行7列11 + 表34行7列12 + 表34行7列13 + 表34行7列14 + 表34行7列15 + 表34行7列16 + 表34行7列17 + 表34行7列18 + 表34行7列19 + 表34行7列20 + 表34行7列21 + 表34行7列22 + 表34行7列23 + 表34行7列24 + 表34行7列25
dOneSide=dicRptData["33"][7,3];
dOtherSide=dicRptData["33"][7,4]+dicRptData["33"][7,5]+dicRptData["33"][7,6]+dicRptData["33"][7,7]+dicRptData["33"][7,8]+dicRptData["33"][7,9]+dicRptData["33"][7,10]+dicRptData["33"][7,11]+dicRptData["33"][7,12]+dicRptData["33"][7,13]+dicRptData["33"][7,14]+dicRptData["33"][7,15]+dicRptData["33"][7,16]+dicRptData["33"][7,17]+dicRptData["33"][7,18]+dicRptData["33"][7,19]+dicRptData["33"][7,20]+dicRptData["33"][7,21]+dicRptData["33"][7,22]+dicRptData["33"][7,23]+dicRptData["33"][7,24]+dicRptData["33"][7,25]+dicRptData["33"][7,26]+dicRptData["33"][7,27]+(dicRptData["34"][7,3]+dicRptData["34"][7,4]+dicRptData["34"][7,5]+dicRptData["34"][7,6]+dicRptData["34"][7,7]+dicRptData["34"][7,8]+dicRptData["34"][7,9]+dicRptData["34"][7,10]+dicRptData["34"][7,11]+dicRptData["34"][7,12]+dicRptData["34"][7,13]+dicRptData["34"][7,14]+dicRptData["34"][7,15]+dicRptData["34"][7,16]+dicRptData["34"][7,17]+dicRptData["34"][7,18]+dicRptData["34"][7,19]+dicRptData["34"][7,20]+dicRptData["34"][7,21]+dicRptData["34"][7,22]+dicRptData["34"][7,23]+dicRptData["34"][7,24]+dicRptData["34"][7,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行7列3 =( 表33行7列4 + 表33行7列5 + 表33行7列6 + 表33行7列7 + 表33行7列8 + 表33行7列9 + 表33行7列10 + 表33行7列11 + 表33行7列12 + 表33行7列13 + 表33行7列14 + 表33行7列15 + 表33行7列16 + 表33行7列17 + 表33行7列18 + 表33行7列19 + 表33行7列20 + 表33行7列21 + 表33行7列22 + 表33行7列23 + 表33行7列24 + 表33行7列25 + 表33行7列26 + 表33行7列27 )+( 表34行7列3 + 表34行7列4 + 表34行7列5 + 表34行7列6 + 表34行7列7 + 表34行7列8 + 表34行7列9 + 表34行7列10 + 表34行7列11 + 表34行7列12 + 表34行7列13 + 表34行7列14 + 表34行7列15 + 表34行7列16 + 表34行7列17 + 表34行7列18 + 表34行7列19 + 表34行7列20 + 表34行7列21 + 表34行7列22 + 表34行7列23 + 表34行7列24 + 表34行7列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(6)行*/

//表33行8列3 = 表33行8列4 + 表33行8列5 + 表33行8列6 + 表33行8列7 + 表33行8列8 + 表33行8列9 + 表33行8列10 + 表33行8列11 + 表33行8列12 + 表33行8列13 + 表33行8列14 + 表33行8列15 + 表33行8列16 + 表33行8列17 + 表33行8列18 + 表33行8列19 + 表33行8列20 + 表33行8列21 + 表33行8列22 + 表33行8列23 + 表33行8列24 + 表33行8列25 + 表33行8列26 + 表33行8列27 + 表34行8列3 + 表34行8列4 + 表34行8列5 + 表34行8列6 + 表34行8列7 + 表34行8列8 + 表34行8列9 + 表34行8列10 + 表34行8列11 + 表34行8列12 + 表34行8列13 + 表34行8列14 + 表34行8列15 + 表34行8列16 + 表34行8列17 + 表34行8列18 + 表34行8列19 + 表34行8列20 + 表34行8列21 + 表34行8列22 + 表34行8列23 + 表34行8列24 + 表34行8列25
dOneSide=dicRptData["33"][8,3];
dOtherSide=dicRptData["33"][8,4]+dicRptData["33"][8,5]+dicRptData["33"][8,6]+dicRptData["33"][8,7]+dicRptData["33"][8,8]+dicRptData["33"][8,9]+dicRptData["33"][8,10]+dicRptData["33"][8,11]+dicRptData["33"][8,12]+dicRptData["33"][8,13]+dicRptData["33"][8,14]+dicRptData["33"][8,15]+dicRptData["33"][8,16]+dicRptData["33"][8,17]+dicRptData["33"][8,18]+dicRptData["33"][8,19]+dicRptData["33"][8,20]+dicRptData["33"][8,21]+dicRptData["33"][8,22]+dicRptData["33"][8,23]+dicRptData["33"][8,24]+dicRptData["33"][8,25]+dicRptData["33"][8,26]+dicRptData["33"][8,27]+(dicRptData["34"][8,3]+dicRptData["34"][8,4]+dicRptData["34"][8,5]+dicRptData["34"][8,6]+dicRptData["34"][8,7]+dicRptData["34"][8,8]+dicRptData["34"][8,9]+dicRptData["34"][8,10]+dicRptData["34"][8,11]+dicRptData["34"][8,12]+dicRptData["34"][8,13]+dicRptData["34"][8,14]+dicRptData["34"][8,15]+dicRptData["34"][8,16]+dicRptData["34"][8,17]+dicRptData["34"][8,18]+dicRptData["34"][8,19]+dicRptData["34"][8,20]+dicRptData["34"][8,21]+dicRptData["34"][8,22]+dicRptData["34"][8,23]+dicRptData["34"][8,24]+dicRptData["34"][8,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行8列3 =( 表33行8列4 + 表33行8列5 + 表33行8列6 + 表33行8列7 + 表33行8列8 + 表33行8列9 + 表33行8列10 + 表33行8列11 + 表33行8列12 + 表33行8列13 + 表33行8列14 + 表33行8列15 + 表33行8列16 + 表33行8列17 + 表33行8列18 + 表33行8列19 + 表33行8列20 + 表33行8列21 + 表33行8列22 + 表33行8列23 + 表33行8列24 + 表33行8列25 + 表33行8列26 + 表33行8列27 )+( 表34行8列3 + 表34行8列4 + 表34行8列5 + 表34行8列6 + 表34行8列7 + 表34行8列8 + 表34行8列9 + 表34行8列10 + 表34行8列11 + 表34行8列12 + 表34行8列13 + 表34行8列14 + 表34行8列15 + 表34行8列16 + 表34行8列17 + 表34行8列18 + 表34行8列19 + 表34行8列20 + 表34行8列21 + 表34行8列22 + 表34行8列23 + 表34行8列24 + 表34行8列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(7)行*/

//表33行9列3 = 表33行9列4 + 表33行9列5 + 表33行9列6 + 表33行9列7 + 表33行9列8 + 表33行9列9 + 表33行9列10 + 表33行9列11 + 表33行9列12 + 表33行9列13 + 表33行9列14 + 表33行9列15 + 表33行9列16 + 表33行9列17 + 表33行9列18 + 表33行9列19 + 表33行9列20 + 表33行9列21 + 表33行9列22 + 表33行9列23 + 表33行9列24 + 表33行9列25 + 表33行9列26 + 表33行9列27 + 表34行9列3 + 表34行9列4 + 表34行9列5 + 表34行9列6 + 表34行9列7 + 表34行9列8 + 表34行9列9 + 表34行9列10 + 表34行9列11 + 表34行9列12 + 表34行9列13 + 表34行9列14 + 表34行9列15 + 表34行9列16 + 表34行9列17 + 表34行9列18 + 表34行9列19 + 表34行9列20 + 表34行9列21 + 表34行9列22 + 表34行9列23 + 表34行9列24 + 表34行9列25
dOneSide=dicRptData["33"][9,3];
dOtherSide=dicRptData["33"][9,4]+dicRptData["33"][9,5]+dicRptData["33"][9,6]+dicRptData["33"][9,7]+dicRptData["33"][9,8]+dicRptData["33"][9,9]+dicRptData["33"][9,10]+dicRptData["33"][9,11]+dicRptData["33"][9,12]+dicRptData["33"][9,13]+dicRptData["33"][9,14]+dicRptData["33"][9,15]+dicRptData["33"][9,16]+dicRptData["33"][9,17]+dicRptData["33"][9,18]+dicRptData["33"][9,19]+dicRptData["33"][9,20]+dicRptData["33"][9,21]+dicRptData["33"][9,22]+dicRptData["33"][9,23]+dicRptData["33"][9,24]+dicRptData["33"][9,25]+dicRptData["33"][9,26]+dicRptData["33"][9,27]+(dicRptData["34"][9,3]+dicRptData["34"][9,4]+dicRptData["34"][9,5]+dicRptData["34"][9,6]+dicRptData["34"][9,7]+dicRptData["34"][9,8]+dicRptData["34"][9,9]+dicRptData["34"][9,10]+dicRptData["34"][9,11]+dicRptData["34"][9,12]+dicRptData["34"][9,13]+dicRptData["34"][9,14]+dicRptData["34"][9,15]+dicRptData["34"][9,16]+dicRptData["34"][9,17]+dicRptData["34"][9,18]+dicRptData["34"][9,19]+dicRptData["34"][9,20]+dicRptData["34"][9,21]+dicRptData["34"][9,22]+dicRptData["34"][9,23]+dicRptData["34"][9,24]+dicRptData["34"][9,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行9列3 =( 表33行9列4 + 表33行9列5 + 表33行9列6 + 表33行9列7 + 表33行9列8 + 表33行9列9 + 表33行9列10 + 表33行9列11 + 表33行9列12 + 表33行9列13 + 表33行9列14 + 表33行9列15 + 表33行9列16 + 表33行9列17 + 表33行9列18 + 表33行9列19 + 表33行9列20 + 表33行9列21 + 表33行9列22 + 表33行9列23 + 表33行9列24 + 表33行9列25 + 表33行9列26 + 表33行9列27 )+( 表34行9列3 + 表34行9列4 + 表34行9列5 + 表34行9列6 + 表34行9列7 + 表34行9列8 + 表34行9列9 + 表34行9列10 + 表34行9列11 + 表34行9列12 + 表34行9列13 + 表34行9列14 + 表34行9列15 + 表34行9列16 + 表34行9列17 + 表34行9列18 + 表34行9列19 + 表34行9列20 + 表34行9列21 + 表34行9列22 + 表34行9列23 + 表34行9列24 + 表34行9列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(8)行*/

//表33行10列3 = 表33行10列4 + 表33行10列5 + 表33行10列6 + 表33行10列7 + 表33行10列8 + 表33行10列9 + 表33行10列10 + 表33行10列11 + 表33行10列12 + 表33行10列13 + 表33行10列14 + 表33行10列15 + 表33行10列16 + 表33行10列17 + 表33行10列18 + 表33行10列19 + 表33行10列20 + 表33行10列21 + 表33行10列22 + 表33行10列23 + 表33行10列24 + 表33行10列25 + 表33行10列26 + 表33行10列27 + 表34行10列3 + 表34行10列4 + 表34行10列5 + 表34行10列6 + 表34行10列7 + 表34行10列8 + 表34行10列9 + 表34行10列10 + 表34行10列11 + 表34行10列12 + 表34行10列13 + 表34行10列14 + 表34行10列15 + 表34行10列16 + 表34行10列17 + 表34行10列18 + 表34行10列19 + 表34行10列20 + 表34行10列21 + 表34行10列22 + 表34行10列23 + 表34行10列24 + 表34行10列25
dOneSide=dicRptData["33"][10,3];
dOtherSide=dicRptData["33"][10,4]+dicRptData["33"][10,5]+dicRptData["33"][10,6]+dicRptData["33"][10,7]+dicRptData["33"][10,8]+dicRptData["33"][10,9]+dicRptData["33"][10,10]+dicRptData["33"][10,11]+dicRptData["33"][10,12]+dicRptData["33"][10,13]+dicRptData["33"][10,14]+dicRptData["33"][10,15]+dicRptData["33"][10,16]+dicRptData["33"][10,17]+dicRptData["33"][10,18]+dicRptData["33"][10,19]+dicRptData["33"][10,20]+dicRptData["33"][10,21]+dicRptData["33"][10,22]+dicRptData["33"][10,23]+dicRptData["33"][10,24]+dicRptData["33"][10,25]+dicRptData["33"][10,26]+dicRptData["33"][10,27]+(dicRptData["34"][10,3]+dicRptData["34"][10,4]+dicRptData["34"][10,5]+dicRptData["34"][10,6]+dicRptData["34"][10,7]+dicRptData["34"][10,8]+dicRptData["34"][10,9]+dicRptData["34"][10,10]+dicRptData["34"][10,11]+dicRptData["34"][10,12]+dicRptData["34"][10,13]+dicRptData["34"][10,14]+dicRptData["34"][10,15]+dicRptData["34"][10,16]+dicRptData["34"][10,17]+dicRptData["34"][10,18]+dicRptData["34"][10,19]+dicRptData["34"][10,20]+dicRptData["34"][10,21]+dicRptData["34"][10,22]+dicRptData["34"][10,23]+dicRptData["34"][10,24]+dicRptData["34"][10,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行10列3 =( 表33行10列4 + 表33行10列5 + 表33行10列6 + 表33行10列7 + 表33行10列8 + 表33行10列9 + 表33行10列10 + 表33行10列11 + 表33行10列12 + 表33行10列13 + 表33行10列14 + 表33行10列15 + 表33行10列16 + 表33行10列17 + 表33行10列18 + 表33行10列19 + 表33行10列20 + 表33行10列21 + 表33行10列22 + 表33行10列23 + 表33行10列24 + 表33行10列25 + 表33行10列26 + 表33行10列27 )+( 表34行10列3 + 表34行10列4 + 表34行10列5 + 表34行10列6 + 表34行10列7 + 表34行10列8 + 表34行10列9 + 表34行10列10 + 表34行10列11 + 表34行10列12 + 表34行10列13 + 表34行10列14 + 表34行10列15 + 表34行10列16 + 表34行10列17 + 表34行10列18 + 表34行10列19 + 表34行10列20 + 表34行10列21 + 表34行10列22 + 表34行10列23 + 表34行10列24 + 表34行10列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(9)行*/

//表33行11列3 = 表33行11列4 + 表33行11列5 + 表33行11列6 + 表33行11列7 + 表33行11列8 + 表33行11列9 + 表33行11列10 + 表33行11列11 + 表33行11列12 + 表33行11列13 + 表33行11列14 + 表33行11列15 + 表33行11列16 + 表33行11列17 + 表33行11列18 + 表33行11列19 + 表33行11列20 + 表33行11列21 + 表33行11列22 + 表33行11列23 + 表33行11列24 + 表33行11列25 + 表33行11列26 + 表33行11列27 + 表34行11列3 + 表34行11列4 + 表34行11列5 + 表34行11列6 + 表34行11列7 + 表34行11列8 + 表34行11列9 + 表34行11列10 + 表34行11列11 + 表34行11列12 + 表34行11列13 + 表34行11列14 + 表34行11列15 + 表34行11列16 + 表34行11列17 + 表34行11列18 + 表34行11列19 + 表34行11列20 + 表34行11列21 + 表34行11列22 + 表34行11列23 + 表34行11列24 + 表34行11列25
dOneSide=dicRptData["33"][11,3];
dOtherSide=dicRptData["33"][11,4]+dicRptData["33"][11,5]+dicRptData["33"][11,6]+dicRptData["33"][11,7]+dicRptData["33"][11,8]+dicRptData["33"][11,9]+dicRptData["33"][11,10]+dicRptData["33"][11,11]+dicRptData["33"][11,12]+dicRptData["33"][11,13]+dicRptData["33"][11,14]+dicRptData["33"][11,15]+dicRptData["33"][11,16]+dicRptData["33"][11,17]+dicRptData["33"][11,18]+dicRptData["33"][11,19]+dicRptData["33"][11,20]+dicRptData["33"][11,21]+dicRptData["33"][11,22]+dicRptData["33"][11,23]+dicRptData["33"][11,24]+dicRptData["33"][11,25]+dicRptData["33"][11,26]+dicRptData["33"][11,27]+(dicRptData["34"][11,3]+dicRptData["34"][11,4]+dicRptData["34"][11,5]+dicRptData["34"][11,6]+dicRptData["34"][11,7]+dicRptData["34"][11,8]+dicRptData["34"][11,9]+dicRptData["34"][11,10]+dicRptData["34"][11,11]+dicRptData["34"][11,12]+dicRptData["34"][11,13]+dicRptData["34"][11,14]+dicRptData["34"][11,15]+dicRptData["34"][11,16]+dicRptData["34"][11,17]+dicRptData["34"][11,18]+dicRptData["34"][11,19]+dicRptData["34"][11,20]+dicRptData["34"][11,21]+dicRptData["34"][11,22]+dicRptData["34"][11,23]+dicRptData["34"][11,24]+dicRptData["34"][11,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行11列3 =( 表33行11列4 + 表33行11列5 + 表33行11列6 + 表33行11列7 + 表33行11列8 + 表33行11列9 + 表33行11列10 + 表33行11列11 + 表33行11列12 + 表33行11列13 + 表33行11列14 + 表33行11列15 + 表33行11列16 + 表33行11列17 + 表33行11列18 + 表33行11列19 + 表33行11列20 + 表33行11列21 + 表33行11列22 + 表33行11列23 + 表33行11列24 + 表33行11列25 + 表33行11列26 + 表33行11列27 )+( 表34行11列3 + 表34行11列4 + 表34行11列5 + 表34行11列6 + 表34行11列7 + 表34行11列8 + 表34行11列9 + 表34行11列10 + 表34行11列11 + 表34行11列12 + 表34行11列13 + 表34行11列14 + 表34行11列15 + 表34行11列16 + 表34行11列17 + 表34行11列18 + 表34行11列19 + 表34行11列20 + 表34行11列21 + 表34行11列22 + 表34行11列23 + 表34行11列24 + 表34行11列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(10)行*/

//表33行12列3 = 表33行12列4 + 表33行12列5 + 表33行12列6 + 表33行12列7 + 表33行12列8 + 表33行12列9 + 表33行12列10 + 表33行12列11 + 表33行12列12 + 表33行12列13 + 表33行12列14 + 表33行12列15 + 表33行12列16 + 表33行12列17 + 表33行12列18 + 表33行12列19 + 表33行12列20 + 表33行12列21 + 表33行12列22 + 表33行12列23 + 表33行12列24 + 表33行12列25 + 表33行12列26 + 表33行12列27 + 表34行12列3 + 表34行12列4 + 表34行12列5 + 表34行12列6 + 表34行12列7 + 表34行12列8 + 表34行12列9 + 表34行12列10 + 表34行12列11 + 表34行12列12 + 表34行12列13 + 表34行12列14 + 表34行12列15 + 表34行12列16 + 表34行12列17 + 表34行12列18 + 表34行12列19 + 表34行12列20 + 表34行12列21 + 表34行12列22 + 表34行12列23 + 表34行12列24 + 表34行12列25
dOneSide=dicRptData["33"][12,3];
dOtherSide=dicRptData["33"][12,4]+dicRptData["33"][12,5]+dicRptData["33"][12,6]+dicRptData["33"][12,7]+dicRptData["33"][12,8]+dicRptData["33"][12,9]+dicRptData["33"][12,10]+dicRptData["33"][12,11]+dicRptData["33"][12,12]+dicRptData["33"][12,13]+dicRptData["33"][12,14]+dicRptData["33"][12,15]+dicRptData["33"][12,16]+dicRptData["33"][12,17]+dicRptData["33"][12,18]+dicRptData["33"][12,19]+dicRptData["33"][12,20]+dicRptData["33"][12,21]+dicRptData["33"][12,22]+dicRptData["33"][12,23]+dicRptData["33"][12,24]+dicRptData["33"][12,25]+dicRptData["33"][12,26]+dicRptData["33"][12,27]+(dicRptData["34"][12,3]+dicRptData["34"][12,4]+dicRptData["34"][12,5]+dicRptData["34"][12,6]+dicRptData["34"][12,7]+dicRptData["34"][12,8]+dicRptData["34"][12,9]+dicRptData["34"][12,10]+dicRptData["34"][12,11]+dicRptData["34"][12,12]+dicRptData["34"][12,13]+dicRptData["34"][12,14]+dicRptData["34"][12,15]+dicRptData["34"][12,16]+dicRptData["34"][12,17]+dicRptData["34"][12,18]+dicRptData["34"][12,19]+dicRptData["34"][12,20]+dicRptData["34"][12,21]+dicRptData["34"][12,22]+dicRptData["34"][12,23]+dicRptData["34"][12,24]+dicRptData["34"][12,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行12列3 =( 表33行12列4 + 表33行12列5 + 表33行12列6 + 表33行12列7 + 表33行12列8 + 表33行12列9 + 表33行12列10 + 表33行12列11 + 表33行12列12 + 表33行12列13 + 表33行12列14 + 表33行12列15 + 表33行12列16 + 表33行12列17 + 表33行12列18 + 表33行12列19 + 表33行12列20 + 表33行12列21 + 表33行12列22 + 表33行12列23 + 表33行12列24 + 表33行12列25 + 表33行12列26 + 表33行12列27 )+( 表34行12列3 + 表34行12列4 + 表34行12列5 + 表34行12列6 + 表34行12列7 + 表34行12列8 + 表34行12列9 + 表34行12列10 + 表34行12列11 + 表34行12列12 + 表34行12列13 + 表34行12列14 + 表34行12列15 + 表34行12列16 + 表34行12列17 + 表34行12列18 + 表34行12列19 + 表34行12列20 + 表34行12列21 + 表34行12列22 + 表34行12列23 + 表34行12列24 + 表34行12列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(11)行*/

//表33行13列3 = 表33行13列4 + 表33行13列5 + 表33行13列6 + 表33行13列7 + 表33行13列8 + 表33行13列9 + 表33行13列10 + 表33行13列11 + 表33行13列12 + 表33行13列13 + 表33行13列14 + 表33行13列15 + 表33行13列16 + 表33行13列17 + 表33行13列18 + 表33行13列19 + 表33行13列20 + 表33行13列21 + 表33行13列22 + 表33行13列23 + 表33行13列24 + 表33行13列25 + 表33行13列26 + 表33行13列27 + 表34行13列3 + 表34行13列4 + 表34行13列5 + 表34行13列6 + 表34行13列7 + 表34行13列8 + 表34行13列9 + 表34行13列10 + 表34行13列11 + 表34行13列12 + 表34行13列13 + 表34行13列14 + 表34行13列15 + 表34行13列16 + 表34行13列17 + 表34行13列18 + 表34行13列19 + 表34行13列20 + 表34行13列21 + 表34行13列22 + 表34行13列23 + 表34行13列24 + 表34行13列25
dOneSide=dicRptData["33"][13,3];
dOtherSide=dicRptData["33"][13,4]+dicRptData["33"][13,5]+dicRptData["33"][13,6]+dicRptData["33"][13,7]+dicRptData["33"][13,8]+dicRptData["33"][13,9]+dicRptData["33"][13,10]+dicRptData["33"][13,11]+dicRptData["33"][13,12]+dicRptData["33"][13,13]+dicRptData["33"][13,14]+dicRptData["33"][13,15]+dicRptData["33"][13,16]+dicRptData["33"][13,17]+dicRptData["33"][13,18]+dicRptData["33"][13,19]+dicRptData["33"][13,20]+dicRptData["33"][13,21]+dicRptData["33"][13,22]+dicRptData["33"][13,23]+dicRptData["33"][13,24]+dicRptData["33"][13,25]+dicRptData["33"][13,26]+dicRptData["33"][13,27]+(dicRptData["34"][13,3]+dicRptData["34"][13,4]+dicRptData["34"][13,5]+dicRptData["34"][13,6]+dicRptData["34"][13,7]+dicRptData["34"][13,8]+dicRptData["34"][13,9]+dicRptData["34"][13,10]+dicRptData["34"][13,11]+dicRptData["34"][13,12]+dicRptData["34"][13,13]+dicRptData["34"][13,14]+dicRptData["34"][13,15]+dicRptData["34"][13,16]+dicRptData["34"][13,17]+dicRptData["34"][13,18]+dicRptData["34"][13,19]+dicRptData["34"][13,20]+dicRptData["34"][13,21]+dicRptData["34"][13,22]+dicRptData["34"][13,23]+dicRptData["34"][13,24]+dicRptData["34"][13,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行13列3 =( 表33行13列4 + 表33行13列5 + 表33行13列6 + 表33行13列7 + 表33行13列8 + 表33行13列9 + 表33行13列10 + 表33行13列11 + 表33行13列12 + 表33行13列13 + 表33行13列14 + 表33行13列15 + 表33行13列16 + 表33行13列17 + 表33行13列18 + 表33行13列19 + 表33行13列20 + 表33行13列21 + 表33行13列22 + 表33行13列23 + 表33行13列24 + 表33行13列25 + 表33行13列26 + 表33行13列27 )+( 表34行13列3 + 表34行13列4 + 表34行13列5 + 表34行13列6 + 表34行13列7 + 表34行13列8 + 表34行13列9 + 表34行13列10 + 表34行13列11 + 表34行13列12 + 表34行13列13 + 表34行13列14 + 表34行13列15 + 表34行13列16 + 表34行13列17 + 表34行13列18 + 表34行13列19 + 表34行13列20 + 表34行13列21 + 表34行13列22 + 表34行13列23 + 表34行13列24 + 表34行13列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(12)行*/

//表33行14列3 = 表33行14列4 + 表33行14列5 + 表33行14列6 + 表33行14列7 + 表33行14列8 + 表33行14列9 + 表33行14列10 + 表33行14列11 + 表33行14列12 + 表33行14列13 + 表33行14列14 + 表33行14列15 + 表33行14列16 + 表33行14列17 + 表33行14列18 + 表33行14列19 + 表33行14列20 + 表33行14列21 + 表33行14列22 + 表33行14列23 + 表33行14列24 + 表33行14列25 + 表33行14列26 + 表33行14列27 + 表34行14列3 + 表34行14列4 + 表34行14列5 + 表34行14列6 + 表34行14列7 + 表34行14列8 + 表34行14列9 + 表34行14列10 + 表34行14列11 + 表34行14列12 + 表34行14列13 + 表34行14列14 + 表34行14列15 + 表34行14列16 + 表34行14列17 + 表34行14列18 + 表34行14列19 + 表34行14列20 + 表34行14列21 + 表34行14列22 + 表34行14列23 + 表34行14列24 + 表34行14列25
dOneSide=dicRptData["33"][14,3];
dOtherSide=dicRptData["33"][14,4]+dicRptData["33"][14,5]+dicRptData["33"][14,6]+dicRptData["33"][14,7]+dicRptData["33"][14,8]+dicRptData["33"][14,9]+dicRptData["33"][14,10]+dicRptData["33"][14,11]+dicRptData["33"][14,12]+dicRptData["33"][14,13]+dicRptData["33"][14,14]+dicRptData["33"][14,15]+dicRptData["33"][14,16]+dicRptData["33"][14,17]+dicRptData["33"][14,18]+dicRptData["33"][14,19]+dicRptData["33"][14,20]+dicRptData["33"][14,21]+dicRptData["33"][14,22]+dicRptData["33"][14,23]+dicRptData["33"][14,24]+dicRptData["33"][14,25]+dicRptData["33"][14,26]+dicRptData["33"][14,27]+(dicRptData["34"][14,3]+dicRptData["34"][14,4]+dicRptData["34"][14,5]+dicRptData["34"][14,6]+dicRptData["34"][14,7]+dicRptData["34"][14,8]+dicRptData["34"][14,9]+dicRptData["34"][14,10]+dicRptData["34"][14,11]+dicRptData["34"][14,12]+dicRptData["34"][14,13]+dicRptData["34"][14,14]+dicRptData["34"][14,15]+dicRptData["34"][14,16]+dicRptData["34"][14,17]+dicRptData["34"][14,18]+dicRptData["34"][14,19]+dicRptData["34"][14,20]+dicRptData["34"][14,21]+dicRptData["34"][14,22]+dicRptData["34"][14,23]+dicRptData["34"][14,24]+dicRptData["34"][14,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行14列3 =( 表33行14列4 + 表33行14列5 + 表33行14列6 + 表33行14列7 + 表33行14列8 + 表33行14列9 + 表33行14列10 + 表33行14列11 + 表33行14列12 + 表33行14列13 + 表33行14列14 + 表33行14列15 + 表33行14列16 + 表33行14列17 + 表33行14列18 + 表33行14列19 + 表33行14列20 + 表33行14列21 + 表33行14列22 + 表33行14列23 + 表33行14列24 + 表33行14列25 + 表33行14列26 + 表33行14列27 )+( 表34行14列3 + 表34行14列4 + 表34行14列5 + 表34行14列6 + 表34行14列7 + 表34行14列8 + 表34行14列9 + 表34行14列10 + 表34行14列11 + 表34行14列12 + 表34行14列13 + 表34行14列14 + 表34行14列15 + 表34行14列16 + 表34行14列17 + 表34行14列18 + 表34行14列19 + 表34行14列20 + 表34行14列21 + 表34行14列22 + 表34行14列23 + 表34行14列24 + 表34行14列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(13)行*/

//表33行15列3 = 表33行15列4 + 表33行15列5 + 表33行15列6 + 表33行15列7 + 表33行15列8 + 表33行15列9 + 表33行15列10 + 表33行15列11 + 表33行15列12 + 表33行15列13 + 表33行15列14 + 表33行15列15 + 表33行15列16 + 表33行15列17 + 表33行15列18 + 表33行15列19 + 表33行15列20 + 表33行15列21 + 表33行15列22 + 表33行15列23 + 表33行15列24 + 表33行15列25 + 表33行15列26 + 表33行15列27 + 表34行15列3 + 表34行15列4 + 表34行15列5 + 表34行15列6 + 表34行15列7 + 表34行15列8 + 表34行15列9 + 表34行15列10 + 表34行15列11 + 表34行15列12 + 表34行15列13 + 表34行15列14 + 表34行15列15 + 表34行15列16 + 表34行15列17 + 表34行15列18 + 表34行15列19 + 表34行15列20 + 表34行15列21 + 表34行15列22 + 表34行15列23 + 表34行15列24 + 表34行15列25
dOneSide=dicRptData["33"][15,3];
dOtherSide=dicRptData["33"][15,4]+dicRptData["33"][15,5]+dicRptData["33"][15,6]+dicRptData["33"][15,7]+dicRptData["33"][15,8]+dicRptData["33"][15,9]+dicRptData["33"][15,10]+dicRptData["33"][15,11]+dicRptData["33"][15,12]+dicRptData["33"][15,13]+dicRptData["33"][15,14]+dicRptData["33"][15,15]+dicRptData["33"][15,16]+dicRptData["33"][15,17]+dicRptData["33"][15,18]+dicRptData["33"][15,19]+dicRptData["33"][15,20]+dicRptData["33"][15,21]+dicRptData["33"][15,22]+dicRptData["33"][15,23]+dicRptData["33"][15,24]+dicRptData["33"][15,25]+dicRptData["33"][15,26]+dicRptData["33"][15,27]+(dicRptData["34"][15,3]+dicRptData["34"][15,4]+dicRptData["34"][15,5]+dicRptData["34"][15,6]+dicRptData["34"][15,7]+dicRptData["34"][15,8]+dicRptData["34"][15,9]+dicRptData["34"][15,10]+dicRptData["34"][15,11]+dicRptData["34"][15,12]+dicRptData["34"][15,13]+dicRptData["34"][15,14]+dicRptData["34"][15,15]+dicRptData["34"][15,16]+dicRptData["34"][15,17]+dicRptData["34"][15,18]+dicRptData["34"][15,19]+dicRptData["34"][15,20]+dicRptData["34"][15,21]+dicRptData["34"][15,22]+dicRptData["34"][15,23]+dicRptData["34"][15,24]+dicRptData["34"][15,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行15列3 =( 表33行15列4 + 表33行15列5 + 表33行15列6 + 表33行15列7 + 表33行15列8 + 表33行15列9 + 表33行15列10 + 表33行15列11 + 表33行15列12 + 表33行15列13 + 表33行15列14 + 表33行15列15 + 表33行15列16 + 表33行15列17 + 表33行15列18 + 表33行15列19 + 表33行15列20 + 表33行15列21 + 表33行15列22 + 表33行15列23 + 表33行15列24 + 表33行15列25 + 表33行15列26 + 表33行15列27 )+( 表34行15列3 + 表34行15列4 + 表34行15列5 + 表34行15列6 + 表34行15列7 + 表34行15列8 + 表34行15列9 + 表34行15列10 + 表34行15列11 + 表34行15列12 + 表34行15列13 + 表34行15列14 + 表34行15列15 + 表34行15列16 + 表34行15列17 + 表34行15列18 + 表34行15列19 + 表34行15列20 + 表34行15列21 + 表34行15列22 + 表34行15列23 + 表34行15列24 + 表34行15列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(14)行*/

//表33行16列3 = 表33行16列4 + 表33行16列5 + 表33行16列6 + 表33行16列7 + 表33行16列8 + 表33行16列9 + 表33行16列10 + 表33行16列11 + 表33行16列12 + 表33行16列13 + 表33行16列14 + 表33行16列15 + 表33行16列16 + 表33行16列17 + 表33行16列18 + 表33行16列19 + 表33行16列20 + 表33行16列21 + 表33行16列22 + 表33行16列23 + 表33行16列24 + 表33行16列25 + 表33行16列26 + 表33行16列27 + 表34行16列3 + 表34行16列4 + 表34行16列5 + 表34行16列6 + 表34行16列7 + 表34行16列8 + 表34行16列9 + 表34行16列10 + 表34行16列11 + 表34行16列12 + 表34行16列13 + 表34行16列14 + 表34行16列15 + 表34行16列16 + 表34行16列17 + 表34行16列18 + 表34行16列19 + 表34行16列20 + 表34行16列21 + 表34行16列22 + 表34行16列23 + 表34行16列24 + 表34行16列25
dOneSide=dicRptData["33"][16,3];
dOtherSide=dicRptData["33"][16,4]+dicRptData["33"][16,5]+dicRptData["33"][16,6]+dicRptData["33"][16,7]+dicRptData["33"][16,8]+dicRptData["33"][16,9]+dicRptData["33"][16,10]+dicRptData["33"][16,11]+dicRptData["33"][16,12]+dicRptData["33"][16,13]+dicRptData["33"][16,14]+dicRptData["33"][16,15]+dicRptData["33"][16,16]+dicRptData["33"][16,17]+dicRptData["33"][16,18]+dicRptData["33"][16,19]+dicRptData["33"][16,20]+dicRptData["33"][16,21]+dicRptData["33"][16,22]+dicRptData["33"][16,23]+dicRptData["33"][16,24]+dicRptData["33"][16,25]+dicRptData["33"][16,26]+dicRptData["33"][16,27]+(dicRptData["34"][16,3]+dicRptData["34"][16,4]+dicRptData["34"][16,5]+dicRptData["34"][16,6]+dicRptData["34"][16,7]+dicRptData["34"][16,8]+dicRptData["34"][16,9]+dicRptData["34"][16,10]+dicRptData["34"][16,11]+dicRptData["34"][16,12]+dicRptData["34"][16,13]+dicRptData["34"][16,14]+dicRptData["34"][16,15]+dicRptData["34"][16,16]+dicRptData["34"][16,17]+dicRptData["34"][16,18]+dicRptData["34"][16,19]+dicRptData["34"][16,20]+dicRptData["34"][16,21]+dicRptData["34"][16,22]+dicRptData["34"][16,23]+dicRptData["34"][16,24]+dicRptData["34"][16,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行16列3 =( 表33行16列4 + 表33行16列5 + 表33行16列6 + 表33行16列7 + 表33行16列8 + 表33行16列9 + 表33行16列10 + 表33行16列11 + 表33行16列12 + 表33行16列13 + 表33行16列14 + 表33行16列15 + 表33行16列16 + 表33行16列17 + 表33行16列18 + 表33行16列19 + 表33行16列20 + 表33行16列21 + 表33行16列22 + 表33行16列23 + 表33行16列24 + 表33行16列25 + 表33行16列26 + 表33行16列27 )+( 表34行16列3 + 表34行16列4 + 表34行16列5 + 表34行16列6 + 表34行16列7 + 表34行16列8 + 表34行16列9 + 表34行16列10 + 表34行16列11 + 表34行16列12 + 表34行16列13 + 表34行16列14 + 表34行16列15 + 表34行16列16 + 表34行16列17 + 表34行16列18 + 表34行16列19 + 表34行16列20 + 表34行16列21 + 表34行16列22 + 表34行16列23 + 表34行16列24 + 表34行16列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(15)行*/

//表33行17列3 = 表33行17列4 + 表33行17列5 + 表33行17列6 + 表33行17列7 + 表33行17列8 + 表33行17列9 + 表33行17列10 + 表33行17列11 + 表33行17列12 + 表33行17列13 + 表33行17列14 + 表33行17列15 + 表33行17列16 + 表33行17列17 + 表33行17列18 + 表33行17列19 + 表33行17列20 + 表33行17列21 + 表33行17列22 + 表33行17列23 + 表33行17列24 + 表33行17列25 + 表33行17列26 + 表33行17列27 + 表34行17列3 + 表34行17列4 + 表34行17列5 + 表34行17列6 + 表34行17列7 + 表34行17列8 + 表34行17列9 + 表34行17列10 + 表34行17列11 + 表34行17列12 + 表34行17列13 + 表34行17列14 + 表34行17列15 + 表34行17列16 + 表34行17列17 + 表34行17列18 + 表34行17列19 + 表34行17列20 + 表34行17列21 + 表34行17列22 + 表34行17列23 + 表34行17列24 + 表34行17列25
dOneSide=dicRptData["33"][17,3];
dOtherSide=dicRptData["33"][17,4]+dicRptData["33"][17,5]+dicRptData["33"][17,6]+dicRptData["33"][17,7]+dicRptData["33"][17,8]+dicRptData["33"][17,9]+dicRptData["33"][17,10]+dicRptData["33"][17,11]+dicRptData["33"][17,12]+dicRptData["33"][17,13]+dicRptData["33"][17,14]+dicRptData["33"][17,15]+dicRptData["33"][17,16]+dicRptData["33"][17,17]+dicRptData["33"][17,18]+dicRptData["33"][17,19]+dicRptData["33"][17,20]+dicRptData["33"][17,21]+dicRptData["33"][17,22]+dicRptData["33"][17,23]+dicRptData["33"][17,24]+dicRptData["33"][17,25]+dicRptData["33"][17,26]+dicRptData["33"][17,27]+(dicRptData["34"][17,3]+dicRptData["34"][17,4]+dicRptData["34"][17,5]+dicRptData["34"][17,6]+dicRptData["34"][17,7]+dicRptData["34"][17,8]+dicRptData["34"][17,9]+dicRptData["34"][17,10]+dicRptData["34"][17,11]+dicRptData["34"][17,12]+dicRptData["34"][17,13]+dicRptData["34"][17,14]+dicRptData["34"][17,15]+dicRptData["34"][17,16]+dicRptData["34"][17,17]+dicRptData["34"][17,18]+dicRptData["34"][17,19]+dicRptData["34"][17,20]+dicRptData["34"][17,21]+dicRptData["34"][17,22]+dicRptData["34"][17,23]+dicRptData["34"][17,24]+dicRptData["34"][17,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行17列3 =( 表33行17列4 + 表33行17列5 + 表33行17列6 + 表33行17列7 + 表33行17列8 + 表33行17列9 + 表33行17列10 + 表33行17列11 + 表33行17列12 + 表33行17列13 + 表33行17列14 + 表33行17列15 + 表33行17列16 + 表33行17列17 + 表33行17列18 + 表33行17列19 + 表33行17列20 + 表33行17列21 + 表33行17列22 + 表33行17列23 + 表33行17列24 + 表33行17列25 + 表33行17列26 + 表33行17列27 )+( 表34行17列3 + 表34行17列4 + 表34行17列5 + 表34行17列6 + 表34行17列7 + 表34行17列8 + 表34行17列9 + 表34行17列10 + 表34行17列11 + 表34行17列12 + 表34行17列13 + 表34行17列14 + 表34行17列15 + 表34行17列16 + 表34行17列17 + 表34行17列18 + 表34行17列19 + 表34行17列20 + 表34行17列21 + 表34行17列22 + 表34行17列23 + 表34行17列24 + 表34行17列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(16)行*/

//表33行18列3 = 表33行18列4 + 表33行18列5 + 表33行18列6 + 表33行18列7 + 表33行18列8 + 表33行18列9 + 表33行18列10 + 表33行18列11 + 表33行18列12 + 表33行18列13 + 表33行18列14 + 表33行18列15 + 表33行18列16 + 表33行18列17 + 表33行18列18 + 表33行18列19 + 表33行18列20 + 表33行18列21 + 表33行18列22 + 表33行18列23 + 表33行18列24 + 表33行18列25 + 表33行18列26 + 表33行18列27 + 表34行18列3 + 表34行18列4 + 表34行18列5 + 表34行18列6 + 表34行18列7 + 表34行18列8 + 表34行18列9 + 表34行18列10 + 表34行18列11 + 表34行18列12 + 表34行18列13 + 表34行18列14 + 表34行18列15 + 表34行18列16 + 表34行18列17 + 表34行18列18 + 表34行18列19 + 表34行18列20 + 表34行18列21 + 表34行18列22 + 表34行18列23 + 表34行18列24 + 表34行18列25
dOneSide=dicRptData["33"][18,3];
dOtherSide=dicRptData["33"][18,4]+dicRptData["33"][18,5]+dicRptData["33"][18,6]+dicRptData["33"][18,7]+dicRptData["33"][18,8]+dicRptData["33"][18,9]+dicRptData["33"][18,10]+dicRptData["33"][18,11]+dicRptData["33"][18,12]+dicRptData["33"][18,13]+dicRptData["33"][18,14]+dicRptData["33"][18,15]+dicRptData["33"][18,16]+dicRptData["33"][18,17]+dicRptData["33"][18,18]+dicRptData["33"][18,19]+dicRptData["33"][18,20]+dicRptData["33"][18,21]+dicRptData["33"][18,22]+dicRptData["33"][18,23]+dicRptData["33"][18,24]+dicRptData["33"][18,25]+dicRptData["33"][18,26]+dicRptData["33"][18,27]+(dicRptData["34"][18,3]+dicRptData["34"][18,4]+dicRptData["34"][18,5]+dicRptData["34"][18,6]+dicRptData["34"][18,7]+dicRptData["34"][18,8]+dicRptData["34"][18,9]+dicRptData["34"][18,10]+dicRptData["34"][18,11]+dicRptData["34"][18,12]+dicRptData["34"][18,13]+dicRptData["34"][18,14]+dicRptData["34"][18,15]+dicRptData["34"][18,16]+dicRptData["34"][18,17]+dicRptData["34"][18,18]+dicRptData["34"][18,19]+dicRptData["34"][18,20]+dicRptData["34"][18,21]+dicRptData["34"][18,22]+dicRptData["34"][18,23]+dicRptData["34"][18,24]+dicRptData["34"][18,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行18列3 =( 表33行18列4 + 表33行18列5 + 表33行18列6 + 表33行18列7 + 表33行18列8 + 表33行18列9 + 表33行18列10 + 表33行18列11 + 表33行18列12 + 表33行18列13 + 表33行18列14 + 表33行18列15 + 表33行18列16 + 表33行18列17 + 表33行18列18 + 表33行18列19 + 表33行18列20 + 表33行18列21 + 表33行18列22 + 表33行18列23 + 表33行18列24 + 表33行18列25 + 表33行18列26 + 表33行18列27 )+( 表34行18列3 + 表34行18列4 + 表34行18列5 + 表34行18列6 + 表34行18列7 + 表34行18列8 + 表34行18列9 + 表34行18列10 + 表34行18列11 + 表34行18列12 + 表34行18列13 + 表34行18列14 + 表34行18列15 + 表34行18列16 + 表34行18列17 + 表34行18列18 + 表34行18列19 + 表34行18列20 + 表34行18列21 + 表34行18列22 + 表34行18列23 + 表34行18列24 + 表34行18列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(17)行*/

//表33行19列3 = 表33行19列4 + 表33行19列5 + 表33行19列6 + 表33行19列7 + 表33行19列8 + 表33行19列9 + 表33行19列10 + 表33行19列11 + 表33行19列12 + 表33行19列13 + 表33行19列14 + 表33行19列15 + 表33行19列16 + 表33行19列17 + 表33行19列18 + 表33行19列19 + 表33行19列20 + 表33行19列21 + 表33行19列22 + 表33行19列23 + 表33行19列24 + 表33行19列25 + 表33行19列26 + 表33行19列27 + 表34行19列3 + 表34行19列4 + 表34行19列5 + 表34行19列6 + 表34行19列7 + 表34行19列8 + 表34行19列9 + 表34行19列10 + 表34行19列11 + 表34行19列12 + 表34行19列13 + 表34行19列14 + 表34行19列15 + 表34行19列16 + 表34行19列17 + 表34行19列18 + 表34行19列19 + 表34行19列20 + 表34行19列21 + 表34行19列22 + 表34行19列23 + 表34行19列24 + 表34行19列25
dOneSide=dicRptData["33"][19,3];
dOtherSide=dicRptData["33"][19,4]+dicRptData["33"][19,5]+dicRptData["33"][19,6]+dicRptData["33"][19,7]+dicRptData["33"][19,8]+dicRptData["33"][19,9]+dicRptData["33"][19,10]+dicRptData["33"][19,11]+dicRptData["33"][19,12]+dicRptData["33"][19,13]+dicRptData["33"][19,14]+dicRptData["33"][19,15]+dicRptData["33"][19,16]+dicRptData["33"][19,17]+dicRptData["33"][19,18]+dicRptData["33"][19,19]+dicRptData["33"][19,20]+dicRptData["33"][19,21]+dicRptData["33"][19,22]+dicRptData["33"][19,23]+dicRptData["33"][19,24]+dicRptData["33"][19,25]+dicRptData["33"][19,26]+dicRptData["33"][19,27]+(dicRptData["34"][19,3]+dicRptData["34"][19,4]+dicRptData["34"][19,5]+dicRptData["34"][19,6]+dicRptData["34"][19,7]+dicRptData["34"][19,8]+dicRptData["34"][19,9]+dicRptData["34"][19,10]+dicRptData["34"][19,11]+dicRptData["34"][19,12]+dicRptData["34"][19,13]+dicRptData["34"][19,14]+dicRptData["34"][19,15]+dicRptData["34"][19,16]+dicRptData["34"][19,17]+dicRptData["34"][19,18]+dicRptData["34"][19,19]+dicRptData["34"][19,20]+dicRptData["34"][19,21]+dicRptData["34"][19,22]+dicRptData["34"][19,23]+dicRptData["34"][19,24]+dicRptData["34"][19,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行19列3 =( 表33行19列4 + 表33行19列5 + 表33行19列6 + 表33行19列7 + 表33行19列8 + 表33行19列9 + 表33行19列10 + 表33行19列11 + 表33行19列12 + 表33行19列13 + 表33行19列14 + 表33行19列15 + 表33行19列16 + 表33行19列17 + 表33行19列18 + 表33行19列19 + 表33行19列20 + 表33行19列21 + 表33行19列22 + 表33行19列23 + 表33行19列24 + 表33行19列25 + 表33行19列26 + 表33行19列27 )+( 表34行19列3 + 表34行19列4 + 表34行19列5 + 表34行19列6 + 表34行19列7 + 表34行19列8 + 表34行19列9 + 表34行19列10 + 表34行19列11 + 表34行19列12 + 表34行19列13 + 表34行19列14 + 表34行19列15 + 表34行19列16 + 表34行19列17 + 表34行19列18 + 表34行19列19 + 表34行19列20 + 表34行19列21 + 表34行19列22 + 表34行19列23 + 表34行19列24 + 表34行19列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(18)行*/

//表33行20列3 = 表33行20列4 + 表33行20列5 + 表33行20列6 + 表33行20列7 + 表33行20列8 + 表33行20列9 + 表33行20列10 + 表33行20列11 + 表33行20列12 + 表33行20列13 + 表33行20列14 + 表33行20列15 + 表33行20列16 + 表33行20列17 + 表33行20列18 + 表33行20列19 + 表33行20列20 + 表33行20列21 + 表33行20列22 + 表33行20列23 + 表33行20列24 + 表33行20列25 + 表33行20列26 + 表33行20列27 + 表34行20列3 + 表34行20列4 + 表34行20列5 + 表34行20列6 + 表34行20列7 + 表34行20列8 + 表34行20列9 + 表34行20列10 + 表34行20列11 + 表34行20列12 + 表34行20列13 + 表34行20列14 + 表34行20列15 + 表34行20列16 + 表34行20列17 + 表34行20列18 + 表34行20列19 + 表34行20列20 + 表34行20列21 + 表34行20列22 + 表34行20列23 + 表34行20列24 + 表34行20列25
dOneSide=dicRptData["33"][20,3];
dOtherSide=dicRptData["33"][20,4]+dicRptData["33"][20,5]+dicRptData["33"][20,6]+dicRptData["33"][20,7]+dicRptData["33"][20,8]+dicRptData["33"][20,9]+dicRptData["33"][20,10]+dicRptData["33"][20,11]+dicRptData["33"][20,12]+dicRptData["33"][20,13]+dicRptData["33"][20,14]+dicRptData["33"][20,15]+dicRptData["33"][20,16]+dicRptData["33"][20,17]+dicRptData["33"][20,18]+dicRptData["33"][20,19]+dicRptData["33"][20,20]+dicRptData["33"][20,21]+dicRptData["33"][20,22]+dicRptData["33"][20,23]+dicRptData["33"][20,24]+dicRptData["33"][20,25]+dicRptData["33"][20,26]+dicRptData["33"][20,27]+(dicRptData["34"][20,3]+dicRptData["34"][20,4]+dicRptData["34"][20,5]+dicRptData["34"][20,6]+dicRptData["34"][20,7]+dicRptData["34"][20,8]+dicRptData["34"][20,9]+dicRptData["34"][20,10]+dicRptData["34"][20,11]+dicRptData["34"][20,12]+dicRptData["34"][20,13]+dicRptData["34"][20,14]+dicRptData["34"][20,15]+dicRptData["34"][20,16]+dicRptData["34"][20,17]+dicRptData["34"][20,18]+dicRptData["34"][20,19]+dicRptData["34"][20,20]+dicRptData["34"][20,21]+dicRptData["34"][20,22]+dicRptData["34"][20,23]+dicRptData["34"][20,24]+dicRptData["34"][20,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行20列3 =( 表33行20列4 + 表33行20列5 + 表33行20列6 + 表33行20列7 + 表33行20列8 + 表33行20列9 + 表33行20列10 + 表33行20列11 + 表33行20列12 + 表33行20列13 + 表33行20列14 + 表33行20列15 + 表33行20列16 + 表33行20列17 + 表33行20列18 + 表33行20列19 + 表33行20列20 + 表33行20列21 + 表33行20列22 + 表33行20列23 + 表33行20列24 + 表33行20列25 + 表33行20列26 + 表33行20列27 )+( 表34行20列3 + 表34行20列4 + 表34行20列5 + 表34行20列6 + 表34行20列7 + 表34行20列8 + 表34行20列9 + 表34行20列10 + 表34行20列11 + 表34行20列12 + 表34行20列13 + 表34行20列14 + 表34行20列15 + 表34行20列16 + 表34行20列17 + 表34行20列18 + 表34行20列19 + 表34行20列20 + 表34行20列21 + 表34行20列22 + 表34行20列23 + 表34行20列24 + 表34行20列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(19)行*/

//表33行21列3 = 表33行21列4 + 表33行21列5 + 表33行21列6 + 表33行21列7 + 表33行21列8 + 表33行21列9 + 表33行21列10 + 表33行21列11 + 表33行21列12 + 表33行21列13 + 表33行21列14 + 表33行21列15 + 表33行21列16 + 表33行21列17 + 表33行21列18 + 表33行21列19 + 表33行21列20 + 表33行21列21 + 表33行21列22 + 表33行21列23 + 表33行21列24 + 表33行21列25 + 表33行21列26 + 表33行21列27 + 表34行21列3 + 表34行21列4 + 表34行21列5 + 表34行21列6 + 表34行21列7 + 表34行21列8 + 表34行21列9 + 表34行21列10 + 表34行21列11 + 表34行21列12 + 表34行21列13 + 表34行21列14 + 表34行21列15 + 表34行21列16 + 表34行21列17 + 表34行21列18 + 表34行21列19 + 表34行21列20 + 表34行21列21 + 表34行21列22 + 表34行21列23 + 表34行21列24 + 表34行21列25
dOneSide=dicRptData["33"][21,3];
dOtherSide=dicRptData["33"][21,4]+dicRptData["33"][21,5]+dicRptData["33"][21,6]+dicRptData["33"][21,7]+dicRptData["33"][21,8]+dicRptData["33"][21,9]+dicRptData["33"][21,10]+dicRptData["33"][21,11]+dicRptData["33"][21,12]+dicRptData["33"][21,13]+dicRptData["33"][21,14]+dicRptData["33"][21,15]+dicRptData["33"][21,16]+dicRptData["33"][21,17]+dicRptData["33"][21,18]+dicRptData["33"][21,19]+dicRptData["33"][21,20]+dicRptData["33"][21,21]+dicRptData["33"][21,22]+dicRptData["33"][21,23]+dicRptData["33"][21,24]+dicRptData["33"][21,25]+dicRptData["33"][21,26]+dicRptData["33"][21,27]+(dicRptData["34"][21,3]+dicRptData["34"][21,4]+dicRptData["34"][21,5]+dicRptData["34"][21,6]+dicRptData["34"][21,7]+dicRptData["34"][21,8]+dicRptData["34"][21,9]+dicRptData["34"][21,10]+dicRptData["34"][21,11]+dicRptData["34"][21,12]+dicRptData["34"][21,13]+dicRptData["34"][21,14]+dicRptData["34"][21,15]+dicRptData["34"][21,16]+dicRptData["34"][21,17]+dicRptData["34"][21,18]+dicRptData["34"][21,19]+dicRptData["34"][21,20]+dicRptData["34"][21,21]+dicRptData["34"][21,22]+dicRptData["34"][21,23]+dicRptData["34"][21,24]+dicRptData["34"][21,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行21列3 =( 表33行21列4 + 表33行21列5 + 表33行21列6 + 表33行21列7 + 表33行21列8 + 表33行21列9 + 表33行21列10 + 表33行21列11 + 表33行21列12 + 表33行21列13 + 表33行21列14 + 表33行21列15 + 表33行21列16 + 表33行21列17 + 表33行21列18 + 表33行21列19 + 表33行21列20 + 表33行21列21 + 表33行21列22 + 表33行21列23 + 表33行21列24 + 表33行21列25 + 表33行21列26 + 表33行21列27 )+( 表34行21列3 + 表34行21列4 + 表34行21列5 + 表34行21列6 + 表34行21列7 + 表34行21列8 + 表34行21列9 + 表34行21列10 + 表34行21列11 + 表34行21列12 + 表34行21列13 + 表34行21列14 + 表34行21列15 + 表34行21列16 + 表34行21列17 + 表34行21列18 + 表34行21列19 + 表34行21列20 + 表34行21列21 + 表34行21列22 + 表34行21列23 + 表34行21列24 + 表34行21列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(20)行*/

//表33行22列3 = 表33行22列4 + 表33行22列5 + 表33行22列6 + 表33行22列7 + 表33行22列8 + 表33行22列9 + 表33行22列10 + 表33行22列11 + 表33行22列12 + 表33行22列13 + 表33行22列14 + 表33行22列15 + 表33行22列16 + 表33行22列17 + 表33行22列18 + 表33行22列19 + 表33行22列20 + 表33行22列21 + 表33行22列22 + 表33行22列23 + 表33行22列24 + 表33行22列25 + 表33行22列26 + 表33行22列27 + 表34行22列3 + 表34行22列4 + 表34行22列5 + 表34行22列6 + 表34行22列7 + 表34行22列8 + 表34行22列9 + 表34行22列10 + 表34行22列11 + 表34行22列12 + 表34行22列13 + 表34行22列14 + 表34行22列15 + 表34行22列16 + 表34行22列17 + 表34行22列18 + 表34行22列19 + 表34行22列20 + 表34行22列21 + 表34行22列22 + 表34行22列23 + 表34行22列24 + 表34行22列25
dOneSide=dicRptData["33"][22,3];
dOtherSide=dicRptData["33"][22,4]+dicRptData["33"][22,5]+dicRptData["33"][22,6]+dicRptData["33"][22,7]+dicRptData["33"][22,8]+dicRptData["33"][22,9]+dicRptData["33"][22,10]+dicRptData["33"][22,11]+dicRptData["33"][22,12]+dicRptData["33"][22,13]+dicRptData["33"][22,14]+dicRptData["33"][22,15]+dicRptData["33"][22,16]+dicRptData["33"][22,17]+dicRptData["33"][22,18]+dicRptData["33"][22,19]+dicRptData["33"][22,20]+dicRptData["33"][22,21]+dicRptData["33"][22,22]+dicRptData["33"][22,23]+dicRptData["33"][22,24]+dicRptData["33"][22,25]+dicRptData["33"][22,26]+dicRptData["33"][22,27]+(dicRptData["34"][22,3]+dicRptData["34"][22,4]+dicRptData["34"][22,5]+dicRptData["34"][22,6]+dicRptData["34"][22,7]+dicRptData["34"][22,8]+dicRptData["34"][22,9]+dicRptData["34"][22,10]+dicRptData["34"][22,11]+dicRptData["34"][22,12]+dicRptData["34"][22,13]+dicRptData["34"][22,14]+dicRptData["34"][22,15]+dicRptData["34"][22,16]+dicRptData["34"][22,17]+dicRptData["34"][22,18]+dicRptData["34"][22,19]+dicRptData["34"][22,20]+dicRptData["34"][22,21]+dicRptData["34"][22,22]+dicRptData["34"][22,23]+dicRptData["34"][22,24]+dicRptData["34"][22,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行22列3 =( 表33行22列4 + 表33行22列5 + 表33行22列6 + 表33行22列7 + 表33行22列8 + 表33行22列9 + 表33行22列10 + 表33行22列11 + 表33行22列12 + 表33行22列13 + 表33行22列14 + 表33行22列15 + 表33行22列16 + 表33行22列17 + 表33行22列18 + 表33行22列19 + 表33行22列20 + 表33行22列21 + 表33行22列22 + 表33行22列23 + 表33行22列24 + 表33行22列25 + 表33行22列26 + 表33行22列27 )+( 表34行22列3 + 表34行22列4 + 表34行22列5 + 表34行22列6 + 表34行22列7 + 表34行22列8 + 表34行22列9 + 表34行22列10 + 表34行22列11 + 表34行22列12 + 表34行22列13 + 表34行22列14 + 表34行22列15 + 表34行22列16 + 表34行22列17 + 表34行22列18 + 表34行22列19 + 表34行22列20 + 表34行22列21 + 表34行22列22 + 表34行22列23 + 表34行22列24 + 表34行22列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(21)行*/

//表33行23列3 = 表33行23列4 + 表33行23列5 + 表33行23列6 + 表33行23列7 + 表33行23列8 + 表33行23列9 + 表33行23列10 + 表33行23列11 + 表33行23列12 + 表33行23列13 + 表33行23列14 + 表33行23列15 + 表33行23列16 + 表33行23列17 + 表33行23列18 + 表33行23列19 + 表33行23列20 + 表33行23列21 + 表33行23列22 + 表33行23列23 + 表33行23列24 + 表33行23列25 + 表33行23列26 + 表33行23列27 + 表34行23列3 + 表34行23列4 + 表34行23列5 + 表34行23列6 + 表34行23列7 + 表34行23列8 + 表34行23列9 + 表34行23列10 + 表34行23列11 + 表34行23列12 + 表34行23列13 + 表34行23列14 + 表34行23列15 + 表34行23列16 + 表34行23列17 + 表34行23列18 + 表34行23列19 + 表34行23列20 + 表34行23列21 + 表34行23列22 + 表34行23列23 + 表34行23列24 + 表34行23列25
dOneSide=dicRptData["33"][23,3];
dOtherSide=dicRptData["33"][23,4]+dicRptData["33"][23,5]+dicRptData["33"][23,6]+dicRptData["33"][23,7]+dicRptData["33"][23,8]+dicRptData["33"][23,9]+dicRptData["33"][23,10]+dicRptData["33"][23,11]+dicRptData["33"][23,12]+dicRptData["33"][23,13]+dicRptData["33"][23,14]+dicRptData["33"][23,15]+dicRptData["33"][23,16]+dicRptData["33"][23,17]+dicRptData["33"][23,18]+dicRptData["33"][23,19]+dicRptData["33"][23,20]+dicRptData["33"][23,21]+dicRptData["33"][23,22]+dicRptData["33"][23,23]+dicRptData["33"][23,24]+dicRptData["33"][23,25]+dicRptData["33"][23,26]+dicRptData["33"][23,27]+(dicRptData["34"][23,3]+dicRptData["34"][23,4]+dicRptData["34"][23,5]+dicRptData["34"][23,6]+dicRptData["34"][23,7]+dicRptData["34"][23,8]+dicRptData["34"][23,9]+dicRptData["34"][23,10]+dicRptData["34"][23,11]+dicRptData["34"][23,12]+dicRptData["34"][23,13]+dicRptData["34"][23,14]+dicRptData["34"][23,15]+dicRptData["34"][23,16]+dicRptData["34"][23,17]+dicRptData["34"][23,18]+dicRptData["34"][23,19]+dicRptData["34"][23,20]+dicRptData["34"][23,21]+dicRptData["34"][23,22]+dicRptData["34"][23,23]+dicRptData["34"][23,24]+dicRptData["34"][23,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行23列3 =( 表33行23列4 + 表33行23列5 + 表33行23列6 + 表33行23列7 + 表33行23列8 + 表33行23列9 + 表33行23列10 + 表33行23列11 + 表33行23列12 + 表33行23列13 + 表33行23列14 + 表33行23列15 + 表33行23列16 + 表33行23列17 + 表33行23列18 + 表33行23列19 + 表33行23列20 + 表33行23列21 + 表33行23列22 + 表33行23列23 + 表33行23列24 + 表33行23列25 + 表33行23列26 + 表33行23列27 )+( 表34行23列3 + 表34行23列4 + 表34行23列5 + 表34行23列6 + 表34行23列7 + 表34行23列8 + 表34行23列9 + 表34行23列10 + 表34行23列11 + 表34行23列12 + 表34行23列13 + 表34行23列14 + 表34行23列15 + 表34行23列16 + 表34行23列17 + 表34行23列18 + 表34行23列19 + 表34行23列20 + 表34行23列21 + 表34行23列22 + 表34行23列23 + 表34行23列24 + 表34行23列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(22)行*/

//表33行24列3 = 表33行24列4 + 表33行24列5 + 表33行24列6 + 表33行24列7 + 表33行24列8 + 表33行24列9 + 表33行24列10 + 表33行24列11 + 表33行24列12 + 表33行24列13 + 表33行24列14 + 表33行24列15 + 表33行24列16 + 表33行24列17 + 表33行24列18 + 表33行24列19 + 表33行24列20 + 表33行24列21 + 表33行24列22 + 表33行24列23 + 表33行24列24 + 表33行24列25 + 表33行24列26 + 表33行24列27 + 表34行24列3 + 表34行24列4 + 表34行24列5 + 表34行24列6 + 表34行24列7 + 表34行24列8 + 表34行24列9 + 表34行24列10 + 表34行24列11 + 表34行24列12 + 表34行24列13 + 表34行24列14 + 表34行24列15 + 表34行24列16 + 表34行24列17 + 表34行24列18 + 表34行24列19 + 表34行24列20 + 表34行24列21 + 表34行24列22 + 表34行24列23 + 表34行24列24 + 表34行24列25
dOneSide=dicRptData["33"][24,3];
dOtherSide=dicRptData["33"][24,4]+dicRptData["33"][24,5]+dicRptData["33"][24,6]+dicRptData["33"][24,7]+dicRptData["33"][24,8]+dicRptData["33"][24,9]+dicRptData["33"][24,10]+dicRptData["33"][24,11]+dicRptData["33"][24,12]+dicRptData["33"][24,13]+dicRptData["33"][24,14]+dicRptData["33"][24,15]+dicRptData["33"][24,16]+dicRptData["33"][24,17]+dicRptData["33"][24,18]+dicRptData["33"][24,19]+dicRptData["33"][24,20]+dicRptData["33"][24,21]+dicRptData["33"][24,22]+dicRptData["33"][24,23]+dicRptData["33"][24,24]+dicRptData["33"][24,25]+dicRptData["33"][24,26]+dicRptData["33"][24,27]+(dicRptData["34"][24,3]+dicRptData["34"][24,4]+dicRptData["34"][24,5]+dicRptData["34"][24,6]+dicRptData["34"][24,7]+dicRptData["34"][24,8]+dicRptData["34"][24,9]+dicRptData["34"][24,10]+dicRptData["34"][24,11]+dicRptData["34"][24,12]+dicRptData["34"][24,13]+dicRptData["34"][24,14]+dicRptData["34"][24,15]+dicRptData["34"][24,16]+dicRptData["34"][24,17]+dicRptData["34"][24,18]+dicRptData["34"][24,19]+dicRptData["34"][24,20]+dicRptData["34"][24,21]+dicRptData["34"][24,22]+dicRptData["34"][24,23]+dicRptData["34"][24,24]+dicRptData["34"][24,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行24列3 =( 表33行24列4 + 表33行24列5 + 表33行24列6 + 表33行24列7 + 表33行24列8 + 表33行24列9 + 表33行24列10 + 表33行24列11 + 表33行24列12 + 表33行24列13 + 表33行24列14 + 表33行24列15 + 表33行24列16 + 表33行24列17 + 表33行24列18 + 表33行24列19 + 表33行24列20 + 表33行24列21 + 表33行24列22 + 表33行24列23 + 表33行24列24 + 表33行24列25 + 表33行24列26 + 表33行24列27 )+( 表34行24列3 + 表34行24列4 + 表34行24列5 + 表34行24列6 + 表34行24列7 + 表34行24列8 + 表34行24列9 + 表34行24列10 + 表34行24列11 + 表34行24列12 + 表34行24列13 + 表34行24列14 + 表34行24列15 + 表34行24列16 + 表34行24列17 + 表34行24列18 + 表34行24列19 + 表34行24列20 + 表34行24列21 + 表34行24列22 + 表34行24列23 + 表34行24列24 + 表34行24列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(23)行*/

//表33行25列3 = 表33行25列4 + 表33行25列5 + 表33行25列6 + 表33行25列7 + 表33行25列8 + 表33行25列9 + 表33行25列10 + 表33行25列11 + 表33行25列12 + 表33行25列13 + 表33行25列14 + 表33行25列15 + 表33行25列16 + 表33行25列17 + 表33行25列18 + 表33行25列19 + 表33行25列20 + 表33行25列21 + 表33行25列22 + 表33行25列23 + 表33行25列24 + 表33行25列25 + 表33行25列26 + 表33行25列27 + 表34行25列3 + 表34行25列4 + 表34行25列5 + 表34行25列6 + 表34行25列7 + 表34行25列8 + 表34行25列9 + 表34行25列10 + 表34行25列11 + 表34行25列12 + 表34行25列13 + 表34行25列14 + 表34行25列15 + 表34行25列16 + 表34行25列17 + 表34行25列18 + 表34行25列19 + 表34行25列20 + 表34行25列21 + 表34行25列22 + 表34行25列23 + 表34行25列24 + 表34行25列25
dOneSide=dicRptData["33"][25,3];
dOtherSide=dicRptData["33"][25,4]+dicRptData["33"][25,5]+dicRptData["33"][25,6]+dicRptData["33"][25,7]+dicRptData["33"][25,8]+dicRptData["33"][25,9]+dicRptData["33"][25,10]+dicRptData["33"][25,11]+dicRptData["33"][25,12]+dicRptData["33"][25,13]+dicRptData["33"][25,14]+dicRptData["33"][25,15]+dicRptData["33"][25,16]+dicRptData["33"][25,17]+dicRptData["33"][25,18]+dicRptData["33"][25,19]+dicRptData["33"][25,20]+dicRptData["33"][25,21]+dicRptData["33"][25,22]+dicRptData["33"][25,23]+dicRptData["33"][25,24]+dicRptData["33"][25,25]+dicRptData["33"][25,26]+dicRptData["33"][25,27]+(dicRptData["34"][25,3]+dicRptData["34"][25,4]+dicRptData["34"][25,5]+dicRptData["34"][25,6]+dicRptData["34"][25,7]+dicRptData["34"][25,8]+dicRptData["34"][25,9]+dicRptData["34"][25,10]+dicRptData["34"][25,11]+dicRptData["34"][25,12]+dicRptData["34"][25,13]+dicRptData["34"][25,14]+dicRptData["34"][25,15]+dicRptData["34"][25,16]+dicRptData["34"][25,17]+dicRptData["34"][25,18]+dicRptData["34"][25,19]+dicRptData["34"][25,20]+dicRptData["34"][25,21]+dicRptData["34"][25,22]+dicRptData["34"][25,23]+dicRptData["34"][25,24]+dicRptData["34"][25,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行25列3 =( 表33行25列4 + 表33行25列5 + 表33行25列6 + 表33行25列7 + 表33行25列8 + 表33行25列9 + 表33行25列10 + 表33行25列11 + 表33行25列12 + 表33行25列13 + 表33行25列14 + 表33行25列15 + 表33行25列16 + 表33行25列17 + 表33行25列18 + 表33行25列19 + 表33行25列20 + 表33行25列21 + 表33行25列22 + 表33行25列23 + 表33行25列24 + 表33行25列25 + 表33行25列26 + 表33行25列27 )+( 表34行25列3 + 表34行25列4 + 表34行25列5 + 表34行25列6 + 表34行25列7 + 表34行25列8 + 表34行25列9 + 表34行25列10 + 表34行25列11 + 表34行25列12 + 表34行25列13 + 表34行25列14 + 表34行25列15 + 表34行25列16 + 表34行25列17 + 表34行25列18 + 表34行25列19 + 表34行25列20 + 表34行25列21 + 表34行25列22 + 表34行25列23 + 表34行25列24 + 表34行25列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(24)行*/

//表33行26列3 = 表33行26列4 + 表33行26列5 + 表33行26列6 + 表33行26列7 + 表33行26列8 + 表33行26列9 + 表33行26列10 + 表33行26列11 + 表33行26列12 + 表33行26列13 + 表33行26列14 + 表33行26列15 + 表33行26列16 + 表33行26列17 + 表33行26列18 + 表33行26列19 + 表33行26列20 + 表33行26列21 + 表33行26列22 + 表33行26列23 + 表33行26列24 + 表33行26列25 + 表33行26列26 + 表33行26列27 + 表34行26列3 + 表34行26列4 + 表34行26列5 + 表34行26列6 + 表34行26列7 + 表34行26列8 + 表34行26列9 + 表34行26列10 + 表34行26列11 + 表34行26列12 + 表34行26列13 + 表34行26列14 + 表34行26列15 + 表34行26列16 + 表34行26列17 + 表34行26列18 + 表34行26列19 + 表34行26列20 + 表34行26列21 + 表34行26列22 + 表34行26列23 + 表34行26列24 + 表34行26列25
dOneSide=dicRptData["33"][26,3];
// Row 26 is the other sheet 33 component of the column rules, so a wrong cell here can also fail
// the column rule for that column.
dOtherSide=dicRptData["33"][26,4]+dicRptData["33"][26,5]+dicRptData["33"][26,6]+dicRptData["33"][26,7]+dicRptData["33"][26,8]+dicRptData["33"][26,9]+dicRptData["33"][26,10]+dicRptData["33"][26,11]+dicRptData["33"][26,12]+dicRptData["33"][26,13]+dicRptData["33"][26,14]+dicRptData["33"][26,15]+dicRptData["33"][26,16]+dicRptData["33"][26,17]+dicRptData["33"][26,18]+dicRptData["33"][26,19]+dicRptData["33"][26,20]+dicRptData["33"][26,21]+dicRptData["33"][26,22]+dicRptData["33"][26,23]+dicRptData["33"][26,24]+dicRptData["33"][26,25]+dicRptData["33"][26,26]+dicRptData["33"][26,27]+(dicRptData["34"][26,3]+dicRptData["34"][26,4]+dicRptData["34"][26,5]+dicRptData["34"][26,6]+dicRptData["34"][26,7]+dicRptData["34"][26,8]+dicRptData["34"][26,9]+dicRptData["34"][26,10]+dicRptData["34"][26,11]+dicRptData["34"][26,12]+dicRptData["34"][26,13]+dicRptData["34"][26,14]+dicRptData["34"][26,15]+dicRptData["34"][26,16]+dicRptData["34"][26,17]+dicRptData["34"][26,18]+dicRptData["34"][26,19]+dicRptData["34"][26,20]+dicRptData["34"][26,21]+dicRptData["34"][26,22]+dicRptData["34"][26,23]+dicRptData["34"][26,24]+dicRptData["34"][26,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行26列3 =( 表33行26列4 + 表33行26列5 + 表33行26列6 + 表33行26列7 + 表33行26列8 + 表33行26列9 + 表33行26列10 + 表33行26列11 + 表33行26列12 + 表33行26列13 + 表33行26列14 + 表33行26列15 + 表33行26列16 + 表33行26列17 + 表33行26列18 + 表33行26列19 + 表33行26列20 + 表33行26列21 + 表33行26列22 + 表33行26列23 + 表33行26列24 + 表33行26列25 + 表33行26列26 + 表33行26列27 )+( 表34行26列3 + 表34行26列4 + 表34行26列5 + 表34行26列6 + 表34行26列7 + 表34行26列8 + 表34行26列9 + 表34行26列10 + 表34行26列11 + 表34行26列12 + 表34行26列13 + 表34行26列14 + 表34行26列15 + 表34行26列16 + 表34行26列17 + 表34行26列18 + 表34行26列19 + 表34行26列20 + 表34行26列21 + 表34行26列22 + 表34行26列23 + 表34行26列24 + 表34行26列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(25)行*/

//表33行27列3 = 表33行27列4 + 表33行27列5 + 表33行27列6 + 表33行27列7 + 表33行27列8 + 表33行27列9 + 表33行27列10 + 表33行27列11 + 表33行27列12 + 表33行27列13 + 表33行27列14 + 表33行27列15 + 表33行27列16 + 表33行27列17 + 表33行27列18 + 表33行27列19 + 表33行27列20 + 表33行27列21 + 表33行27列22 + 表33行27列23 + 表33行27列24 + 表33行27列25 + 表33行27列26 + 表33行27列27 + 表34行27列3 + 表34行27列4 + 表34行27列5 + 表34行27列6 + 表34行27列7 + 表34行27列8 + 表34行27列9 + 表34行27列10 + 表34行27列11 + 表34行27列12 + 表34行27列13 + 表34行27列14 + 表34行27列15 + 表34行27列16 + 表34行27列17 + 表34行27列18 + 表34行27列19 + 表34行27列20 + 表34行27列21 + 表34行27列22 + 表34行27列23 + 表34行27列24 + 表34行27列25
dOneSide=dicRptData["33"][27,3];
dOtherSide=dicRptData["33"][27,4]+dicRptData["33"][27,5]+dicRptData["33"][27,6]+dicRptData["33"][27,7]+dicRptData["33"][27,8]+dicRptData["33"][27,9]+dicRptData["33"][27,10]+dicRptData["33"][27,11]+dicRptData["33"][27,12]+dicRptData["33"][27,13]+dicRptData["33"][27,14]+dicRptData["33"][27,15]+dicRptData["33"][27,16]+dicRptData["33"][27,17]+dicRptData["33"][27,18]+dicRptData["33"][27,19]+dicRptData["33"][27,20]+dicRptData["33"][27,21]+dicRptData["33"][27,22]+dicRptData["33"][27,23]+dicRptData["33"][27,24]+dicRptData["33"][27,25]+dicRptData["33"][27,26]+dicRptData["33"][27,27]+(dicRptData["34"][27,3]+dicRptData["34"][27,4]+dicRptData["34"][27,5]+dicRptData["34"][27,6]+dicRptData["34"][27,7]+dicRptData["34"][27,8]+dicRptData["34"][27,9]+dicRptData["34"][27,10]+dicRptData["34"][27,11]+dicRptData["34"][27,12]+dicRptData["34"][27,13]+dicRptData["34"][27,14]+dicRptData["34"][27,15]+dicRptData["34"][27,16]+dicRptData["34"][27,17]+dicRptData["34"][27,18]+dicRptData["34"][27,19]+dicRptData["34"][27,20]+dicRptData["34"][27,21]+dicRptData["34"][27,22]+dicRptData["34"][27,23]+dicRptData["34"][27,24]+dicRptData["34"][27,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行27列3 =( 表33行27列4 + 表33行27列5 + 表33行27列6 + 表33行27列7 + 表33行27列8 + 表33行27列9 + 表33行27列10 + 表33行27列11 + 表33行27列12 + 表33行27列13 + 表33行27列14 + 表33行27列15 + 表33行27列16 + 表33行27列17 + 表33行27列18 + 表33行27列19 + 表33行27列20 + 表33行27列21 + 表33行27列22 + 表33行27列23 + 表33行27列24 + 表33行27列25 + 表33行27列26 + 表33行27列27 )+( 表34行27列3 + 表34行27列4 + 表34行27列5 + 表34行27列6 + 表34行27列7 + 表34行27列8 + 表34行27列9 + 表34行27列10 + 表34行27列11 + 表34行27列12 + 表34行27列13 + 表34行27列14 + 表34行27列15 + 表34行27列16 + 表34行27列17 + 表34行27列18 + 表34行27列19 + 表34行27列20 + 表34行27列21 + 表34行27列22 + 表34行27列23 + 表34行27列24 + 表34行27列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(26)行*/

//表33行28列3 = 表33行28列4 + 表33行28列5 + 表33行28列6 + 表33行28列7 + 表33行28列8 + 表33行28列9 + 表33行28列10 + 表33行28列11 + 表33行28列12 + 表33行28列13 + 表33行28列14 + 表33行28列15 + 表33行28列16 + 表33行28列17 + 表33行28列18 + 表33行28列19 + 表33行28列20 + 表33行28列21 + 表33行28列22 + 表33行28列23 + 表33行28列24 + 表33行28列25 + 表33行28列26 + 表33行28列27 + 表34行28列3 + 表34行28列4 + 表34行28列5 + 表34行28列6 + 表34行28列7 + 表34行28列8 + 表34行28列9 + 表34行28列10 + 表34行28列11 + 表34行28列12 + 表34行28列13 + 表34行28列14 + 表34行28列15 + 表34行28列16 + 表34行28列17 + 表34行28列18 + 表34行28列19 + 表34行28列20 + 表34行28列21 + 表34行28列22 + 表34行28列23 + 表34行28列24 + 表34行28列25
dOneSide=dicRptData["33"][28,3];
dOtherSide=dicRptData["33"][28,4]+dicRptData["33"][28,5]+dicRptData["33"][28,6]+dicRptData["33"][28,7]+dicRptData["33"][28,8]+dicRptData["33"][28,9]+dicRptData["33"][28,10]+dicRptData["33"][28,11]+dicRptData["33"][28,12]+dicRptData["33"][28,13]+dicRptData["33"][28,14]+dicRptData["33"][28,15]+dicRptData["33"][28,16]+dicRptData["33"][28,17]+dicRptData["33"][28,18]+dicRptData["33"][28,19]+dicRptData["33"][28,20]+dicRptData["33"][28,21]+dicRptData["33"][28,22]+dicRptData["33"][28,23]+dicRptData["33"][28,24]+dicRptData["33"][28,25]+dicRptData["33"][28,26]+dicRptData["33"][28,27]+(dicRptData["34"][28,3]+dicRptData["34"][28,4]+dicRptData["34"][28,5]+dicRptData["34"][28,6]+dicRptData["34"][28,7]+dicRptData["34"][28,8]+dicRptData["34"][28,9]+dicRptData["34"][28,10]+dicRptData["34"][28,11]+dicRptData["34"][28,12]+dicRptData["34"][28,13]+dicRptData["34"][28,14]+dicRptData["34"][28,15]+dicRptData["34"][28,16]+dicRptData["34"][28,17]+dicRptData["34"][28,18]+dicRptData["34"][28,19]+dicRptData["34"][28,20]+dicRptData["34"][28,21]+dicRptData["34"][28,22]+dicRptData["34"][28,23]+dicRptData["34"][28,24]+dicRptData["34"][28,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行28列3 =( 表33行28列4 + 表33行28列5 + 表33行28列6 + 表33行28列7 + 表33行28列8 + 表33行28列9 + 表33行28列10 + 表33行28列11 + 表33行28列12 + 表33行28列13 + 表33行28列14 + 表33行28列15 + 表33行28列16 + 表33行28列17 + 表33行28列18 + 表33行28列19 + 表33行28列20 + 表33行28列21 + 表33行28列22 + 表33行28列23 + 表33行28列24 + 表33行28列25 + 表33行28列26 + 表33行28列27 )+( 表34行28列3 + 表34行28列4 + 表34行28列5 + 表34行28列6 + 表34行28列7 + 表34行28列8 + 表34行28列9 + 表34行28列10 + 表34行28列11 + 表34行28列12 + 表34行28列13 + 表34行28列14 + 表34行28列15 + 表34行28列16 + 表34行28列17 + 表34行28列18 + 表34行28列19 + 表34行28列20 + 表34行28列21 + 表34行28列22 + 表34行28列23 + 表34行28列24 + 表34行28列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(27)行*/

//表33行29列3 = 表33行29列4 + 表33行29列5 + 表33行29列6 + 表33行29列7 + 表33行29列8 + 表33行29列9 + 表33行29列10 + 表33行29列11 + 表33行29列12 + 表33行29列13 + 表33行29列14 + 表33行29列15 + 表33行29列16 + 表33行29列17 + 表33行29列18 + 表33行29列19 + 表33行29列20 + 表33行29列21 + 表33行29列22 + 表33行29列23 + 表33行29列24 + 表33行29列25 + 表33行29列26 + 表33行29列27 + 表34行29列3 + 表34行29列4 + 表34行29列5 + 表34行29列6 + 表34行29列7 + 表34行29列8 + 表34行29列9 + 表34行29列10 + 表34行29列11 + 表34行29列12 + 表34行29列13 + 表34行29列14 + 表34行29列15 + 表34行29列16 + 表34行29列17 + 表34行29列18 + 表34行29列19 + 表34行29列20 + 表34行29列21 + 表34行29列22 + 表34行29列23 + 表34行29列24 + 表34行29列25
dOneSide=dicRptData["33"][29,3];
dOtherSide=dicRptData["33"][29,4]+dicRptData["33"][29,5]+dicRptData["33"][29,6]+dicRptData["33"][29,7]+dicRptData["33"][29,8]+dicRptData["33"][29,9]+dicRptData["33"][29,10]+dicRptData["33"][29,11]+dicRptData["33"][29,12]+dicRptData["33"][29,13]+dicRptData["33"][29,14]+dicRptData["33"][29,15]+dicRptData["33"][29,16]+dicRptData["33"][29,17]+dicRptData["33"][29,18]+dicRptData["33"][29,19]+dicRptData["33"][29,20]+dicRptData["33"][29,21]+dicRptData["33"][29,22]+dicRptData["33"][29,23]+dicRptData["33"][29,24]+dicRptData["33"][29,25]+dicRptData["33"][29,26]+dicRptData["33"][29,27]+(dicRptData["34"][29,3]+dicRptData["34"][29,4]+dicRptData["34"][29,5]+dicRptData["34"][29,6]+dicRptData["34"][29,7]+dicRptData["34"][29,8]+dicRptData["34"][29,9]+dicRptData["34"][29,10]+dicRptData["34"][29,11]+dicRptData["34"][29,12]+dicRptData["34"][29,13]+dicRptData["34"][29,14]+dicRptData["34"][29,15]+dicRptData["34"][29,16]+dicRptData["34"][29,17]+dicRptData["34"][29,18]+dicRptData["34"][29,19]+dicRptData["34"][29,20]+dicRptData["34"][29,21]+dicRptData["34"][29,22]+dicRptData["34"][29,23]+dicRptData["34"][29,24]+dicRptData["34"][29,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行29列3 =( 表33行29列4 + 表33行29列5 + 表33行29列6 + 表33行29列7 + 表33行29列8 + 表33行29列9 + 表33行29列10 + 表33行29列11 + 表33行29列12 + 表33行29列13 + 表33行29列14 + 表33行29列15 + 表33行29列16 + 表33行29列17 + 表33行29列18 + 表33行29列19 + 表33行29列20 + 表33行29列21 + 表33行29列22 + 表33行29列23 + 表33行29列24 + 表33行29列25 + 表33行29列26 + 表33行29列27 )+( 表34行29列3 + 表34行29列4 + 表34行29列5 + 表34行29列6 + 表34行29列7 + 表34行29列8 + 表34行29列9 + 表34行29列10 + 表34行29列11 + 表34行29列12 + 表34行29列13 + 表34行29列14 + 表34行29列15 + 表34行29列16 + 表34行29列17 + 表34行29列18 + 表34行29列19 + 表34行29列20 + 表34行29列21 + 表34行29列22 + 表34行29列23 + 表34行29列24 + 表34行29列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(28)行*/

//表33行30列3 = 表33行30列4 + 表33行30列5 + 表33行30列6 + 表33行30列7 + 表33行30列8 + 表33行30列9 + 表33行30列10 + 表33行30列11 + 表33行30列12 + 表33行30列13 + 表33行30列14 + 表33行30列15 + 表33行30列16 + 表33行30列17 + 表33行30列18 + 表33行30列19 + 表33行30列20 + 表33行30列21 + 表33行30列22 + 表33行30列23 + 表33行30列24 + 表33行30列25 + 表33行30列26 + 表33行30列27 + 表34行30列3 + 表34行30列4 + 表34行30列5 + 表34行30列6 + 表34行30列7 + 表34行30列8 + 表34行30列9 + 表34行30列10 + 表34行30列11 + 表34行30列12 + 表34行30列13 + 表34行30列14 + 表34行30列15 + 表34行30列16 + 表34行30列17 + 表34行30列18 + 表34行30列19 + 表34行30列20 + 表34行30列21 + 表34行30列22 + 表34行30列23 + 表34行30列24 + 表34行30列25
dOneSide=dicRptData["33"][30,3];
dOtherSide=dicRptData["33"][30,4]+dicRptData["33"][30,5]+dicRptData["33"][30,6]+dicRptData["33"][30,7]+dicRptData["33"][30,8]+dicRptData["33"][30,9]+dicRptData["33"][30,10]+dicRptData["33"][30,11]+dicRptData["33"][30,12]+dicRptData["33"][30,13]+dicRptData["33"][30,14]+dicRptData["33"][30,15]+dicRptData["33"][30,16]+dicRptData["33"][30,17]+dicRptData["33"][30,18]+dicRptData["33"][30,19]+dicRptData["33"][30,20]+dicRptData["33"][30,21]+dicRptData["33"][30,22]+dicRptData["33"][30,23]+dicRptData["33"][30,24]+dicRptData["33"][30,25]+dicRptData["33"][30,26]+dicRptData["33"][30,27]+(dicRptData["34"][30,3]+dicRptData["34"][30,4]+dicRptData["34"][30,5]+dicRptData["34"][30,6]+dicRptData["34"][30,7]+dicRptData["34"][30,8]+dicRptData["34"][30,9]+dicRptData["34"][30,10]+dicRptData["34"][30,11]+dicRptData["34"][30,12]+dicRptData["34"][30,13]+dicRptData["34"][30,14]+dicRptData["34"][30,15]+dicRptData["34"][30,16]+dicRptData["34"][30,17]+dicRptData["34"][30,18]+dicRptData["34"][30,19]+dicRptData["34"][30,20]+dicRptData["34"][30,21]+dicRptData["34"][30,22]+dicRptData["34"][30,23]+dicRptData["34"][30,24]+dicRptData["34"][30,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行30列3 =( 表33行30列4 + 表33行30列5 + 表33行30列6 + 表33行30列7 + 表33行30列8 + 表33行30列9 + 表33行30列10 + 表33行30列11 + 表33行30列12 + 表33行30列13 + 表33行30列14 + 表33行30列15 + 表33行30列16 + 表33行30列17 + 表33行30列18 + 表33行30列19 + 表33行30列20 + 表33行30列21 + 表33行30列22 + 表33行30列23 + 表33行30列24 + 表33行30列25 + 表33行30列26 + 表33行30列27 )+( 表34行30列3 + 表34行30列4 + 表34行30列5 + 表34行30列6 + 表34行30列7 + 表34行30列8 + 表34行30列9 + 表34行30列10 + 表34行30列11 + 表34行30列12 + 表34行30列13 + 表34行30列14 + 表34行30列15 + 表34行30列16 + 表34行30列17 + 表34行30列18 + 表34行30列19 + 表34行30列20 + 表34行30列21 + 表34行30列22 + 表34行30列23 + 表34行30列24 + 表34行30列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(29)行*/

//表33行31列3 = 表33行31列4 + 表33行31列5 + 表33行31列6 + 表33行31列7 + 表33行31列8 + 表33行31列9 + 表33行31列10 + 表33行31列11 + 表33行31列12 + 表33行31列13 + 表33行31列14 + 表33行31列15 + 表33行31列16 + 表33行31列17 + 表33行31列18 + 表33行31列19 + 表33行31列20 + 表33行31列21 + 表33行31列22 + 表33行31列23 + 表33行31列24 + 表33行31列25 + 表33行31列26 + 表33行31列27 + 表34行31列3 + 表34行31列4 + 表34行31列5 + 表34行31列6 + 表34行31列7 + 表34行31列8 + 表34行31列9 + 表34行31列10 + 表34行31列11 + 表34行31列12 + 表34行31列13 + 表34行31列14 + 表34行31列15 + 表34行31列16 + 表34行31列17 + 表34行31列18 + 表34行31列19 + 表34行31列20 + 表34行31列21 + 表34行31列22 + 表34行31列23 + 表34行31列24 + 表34行31列25
dOneSide=dicRptData["33"][31,3];
dOtherSide=dicRptData["33"][31,4]+dicRptData["33"][31,5]+dicRptData["33"][31,6]+dicRptData["33"][31,7]+dicRptData["33"][31,8]+dicRptData["33"][31,9]+dicRptData["33"][31,10]+dicRptData["33"][31,11]+dicRptData["33"][31,12]+dicRptData["33"][31,13]+dicRptData["33"][31,14]+dicRptData["33"][31,15]+dicRptData["33"][31,16]+dicRptData["33"][31,17]+dicRptData["33"][31,18]+dicRptData["33"][31,19]+dicRptData["33"][31,20]+dicRptData["33"][31,21]+dicRptData["33"][31,22]+dicRptData["33"][31,23]+dicRptData["33"][31,24]+dicRptData["33"][31,25]+dicRptData["33"][31,26]+dicRptData["33"][31,27]+(dicRptData["34"][31,3]+dicRptData["34"][31,4]+dicRptData["34"][31,5]+dicRptData["34"][31,6]+dicRptData["34"][31,7]+dicRptData["34"][31,8]+dicRptData["34"][31,9]+dicRptData["34"][31,10]+dicRptData["34"][31,11]+dicRptData["34"][31,12]+dicRptData["34"][31,13]+dicRptData["34"][31,14]+dicRptData["34"][31,15]+dicRptData["34"][31,16]+dicRptData["34"][31,17]+dicRptData["34"][31,18]+dicRptData["34"][31,19]+dicRptData["34"][31,20]+dicRptData["34"][31,21]+dicRptData["34"][31,22]+dicRptData["34"][31,23]+dicRptData["34"][31,24]+dicRptData["34"][31,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行31列3 =( 表33行31列4 + 表33行31列5 + 表33行31列6 + 表33行31列7 + 表33行31列8 + 表33行31列9 + 表33行31列10 + 表33行31列11 + 表33行31列12 + 表33行31列13 + 表33行31列14 + 表33行31列15 + 表33行31列16 + 表33行31列17 + 表33行31列18 + 表33行31列19 + 表33行31列20 + 表33行31列21 + 表33行31列22 + 表33行31列23 + 表33行31列24 + 表33行31列25 + 表33行31列26 + 表33行31列27 )+( 表34行31列3 + 表34行31列4 + 表34行31列5 + 表34行31列6 + 表34行31列7 + 表34行31列8 + 表34行31列9 + 表34行31列10 + 表34行31列11 + 表34行31列12 + 表34行31列13 + 表34行31列14 + 表34行31列15 + 表34行31列16 + 表34行31列17 + 表34行31列18 + 表34行31列19 + 表34行31列20 + 表34行31列21 + 表34行31列22 + 表34行31列23 + 表34行31列24 + 表34行31列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(30)行*/

//表33行32列3 = 表33行32列4 + 表33行32列5 + 表33行32列6 + 表33行32列7 + 表33行32列8 + 表33行32列9 + 表33行32列10 + 表33行32列11 + 表33行32列12 + 表33行32列13 + 表33行32列14 + 表33行32列15 + 表33行32列16 + 表33行32列17 + 表33行32列18 + 表33行32列19 + 表33行32列20 + 表33行32列21 + 表33行32列22 + 表33行32列23 + 表33行32列24 + 表33行32列25 + 表33行32列26 + 表33行32列27 + 表34行32列3 + 表34行32列4 + 表34行32列5 + 表34行32列6 + 表34行32列7 + 表34行32列8 + 表34行32列9 + 表34行32列10 + 表34行32列11 + 表34行32列12 + 表34行32列13 + 表34行32列14 + 表34行32列15 + 表34行32列16 + 表34行32列17 + 表34行32列18 + 表34行32列19 + 表34行32列20 + 表34行32列21 + 表34行32列22 + 表34行32列23 + 表34行32列24 + 表34行32列25
dOneSide=dicRptData["33"][32,3];
dOtherSide=dicRptData["33"][32,4]+dicRptData["33"][32,5]+dicRptData["33"][32,6]+dicRptData["33"][32,7]+dicRptData["33"][32,8]+dicRptData["33"][32,9]+dicRptData["33"][32,10]+dicRptData["33"][32,11]+dicRptData["33"][32,12]+dicRptData["33"][32,13]+dicRptData["33"][32,14]+dicRptData["33"][32,15]+dicRptData["33"][32,16]+dicRptData["33"][32,17]+dicRptData["33"][32,18]+dicRptData["33"][32,19]+dicRptData["33"][32,20]+dicRptData["33"][32,21]+dicRptData["33"][32,22]+dicRptData["33"][32,23]+dicRptData["33"][32,24]+dicRptData["33"][32,25]+dicRptData["33"][32,26]+dicRptData["33"][32,27]+(dicRptData["34"][32,3]+dicRptData["34"][32,4]+dicRptData["34"][32,5]+dicRptData["34"][32,6]+dicRptData["34"][32,7]+dicRptData["34"][32,8]+dicRptData["34"][32,9]+dicRptData["34"][32,10]+dicRptData["34"][32,11]+dicRptData["34"][32,12]+dicRptData["34"][32,13]+dicRptData["34"][32,14]+dicRptData["34"][32,15]+dicRptData["34"][32,16]+dicRptData["34"][32,17]+dicRptData["34"][32,18]+dicRptData["34"][32,19]+dicRptData["34"][32,20]+dicRptData["34"][32,21]+dicRptData["34"][32,22]+dicRptData["34"][32,23]+dicRptData["34"][32,24]+dicRptData["34"][32,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行32列3 =( 表33行32列4 + 表33行32列5 + 表33行32列6 + 表33行32列7 + 表33行32列8 + 表33行32列9 + 表33行32列10 + 表33行32列11 + 表33行32列12 + 表33行32列13 + 表33行32列14 + 表33行32列15 + 表33行32列16 + 表33行32列17 + 表33行32列18 + 表33行32列19 + 表33行32列20 + 表33行32列21 + 表33行32列22 + 表33行32列23 + 表33行32列24 + 表33行32列25 + 表33行32列26 + 表33行32列27 )+( 表34行32列3 + 表34行32列4 + 表34行32列5 + 表34行32列6 + 表34行32列7 + 表34行32列8 + 表34行32列9 + 表34行32列10 + 表34行32列11 + 表34行32列12 + 表34行32列13 + 表34行32列14 + 表34行32列15 + 表34行32列16 + 表34行32列17 + 表34行32列18 + 表34行32列19 + 表34行32列20 + 表34行32列21 + 表34行32列22 + 表34行32列23 + 表34行32列24 + 表34行32列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(31)行*/

//表33行33列3 = 表33行33列4 + 表33行33列5 + 表33行33列6 + 表33行33列7 + 表33行33列8 + 表33行33列9 + 表33行33列10 + 表33行33列11 + 表33行33列12 + 表33行33列13 + 表33行33列14 + 表33行33列15 + 表33行33列16 + 表33行33列17 + 表33行33列18 + 表33行33列19 + 表33行33列20 + 表33行33列21 + 表33行33列22 + 表33行33列23 + 表33行33列24 + 表33行33列25 + 表33行33列26 + 表33行33列27 + 表34行33列3 + 表34行33列4 + 表34行33列5 + 表34行33列6 + 表34行33列7 + 表34行33列8 + 表34行33列9 + 表34行33列10 + 表34行33列11 + 表34行33列12 + 表34行33列13 + 表34行33列14 + 表34行33列15 + 表34行33列16 + 表34行33列17 + 表34行33列18 + 表34行33列19 + 表34行33列20 + 表34行33列21 + 表34行33列22 + 表34行33列23 + 表34行33列24 + 表34行33列25
dOneSide=dicRptData["33"][33,3];
dOtherSide=dicRptData["33"][33,4]+dicRptData["33"][33,5]+dicRptData["33"][33,6]+dicRptData["33"][33,7]+dicRptData["33"][33,8]+dicRptData["33"][33,9]+dicRptData["33"][33,10]+dicRptData["33"][33,11]+dicRptData["33"][33,12]+dicRptData["33"][33,13]+dicRptData["33"][33,14]+dicRptData["33"][33,15]+dicRptData["33"][33,16]+dicRptData["33"][33,17]+dicRptData["33"][33,18]+dicRptData["33"][33,19]+dicRptData["33"][33,20]+dicRptData["33"][33,21]+dicRptData["33"][33,22]+dicRptData["33"][33,23]+dicRptData["33"][33,24]+dicRptData["33"][33,25]+dicRptData["33"][33,26]+dicRptData["33"][33,27]+(dicRptData["34"][33,3]+dicRptData["34"][33,4]+dicRptData["34"][33,5]+dicRptData["34"][33,6]+dicRptData["34"][33,7]+dicRptData["34"][33,8]+dicRptData["34"][33,9]+dicRptData["34"][33,10]+dicRptData["34"][33,11]+dicRptData["34"][33,12]+dicRptData["34"][33,13]+dicRptData["34"][33,14]+dicRptData["34"][33,15]+dicRptData["34"][33,16]+dicRptData["34"][33,17]+dicRptData["34"][33,18]+dicRptData["34"][33,19]+dicRptData["34"][33,20]+dicRptData["34"][33,21]+dicRptData["34"][33,22]+dicRptData["34"][33,23]+dicRptData["34"][33,24]+dicRptData["34"][33,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行33列3 =( 表33行33列4 + 表33行33列5 + 表33行33列6 + 表33行33列7 + 表33行33列8 + 表33行33列9 + 表33行33列10 + 表33行33列11 + 表33行33列12 + 表33行33列13 + 表33行33列14 + 表33行33列15 + 表33行33列16 + 表33行33列17 + 表33行33列18 + 表33行33列19 + 表33行33列20 + 表33行33列21 + 表33行33列22 + 表33行33列23 + 表33行33列24 + 表33行33列25 + 表33行33列26 + 表33行33列27 )+( 表34行33列3 + 表34行33列4 + 表34行33列5 + 表34行33列6 + 表34行33列7 + 表34行33列8 + 表34行33列9 + 表34行33列10 + 表34行33列11 + 表34行33列12 + 表34行33列13 + 表34行33列14 + 表34行33列15 + 表34行33列16 + 表34行33列17 + 表34行33列18 + 表34行33列19 + 表34行33列20 + 表34行33列21 + 表34行33列22 + 表34行33列23 + 表34行33列24 + 表34行33列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(32)行*/

//表33行34列3 = 表33行34列4 + 表33行34列5 + 表33行34列6 + 表33行34列7 + 表33行34列8 + 表33行34列9 + 表33行34列10 + 表33行34列11 + 表33行34列12 + 表33行34列13 + 表33行34列14 + 表33行34列15 + 表33行34列16 + 表33行34列17 + 表33行34列18 + 表33行34列19 + 表33行34列20 + 表33行34列21 + 表33行34列22 + 表33行34列23 + 表33行34列24 + 表33行34列25 + 表33行34列26 + 表33行34列27 + 表34行34列3 + 表34行34列4 + 表34行34列5 + 表34行34列6 + 表34行34列7 + 表34行34列8 + 表34行34列9 + 表34行34列10 + 表34行34列11 + 表34行34列12 + 表34行34列13 + 表34行34列14 + 表34行34列15 + 表34行34列16 + 表34行34列17 + 表34行34列18 + 表34行34列19 + 表34行34列20 + 表34行34列21 + 表34行34列22 + 表34行34列23 + 表34行34列24 + 表34行34列25
dOneSide=dicRptData["33"][34,3];
dOtherSide=dicRptData["33"][34,4]+dicRptData["33"][34,5]+dicRptData["33"][34,6]+dicRptData["33"][34,7]+dicRptData["33"][34,8]+dicRptData["33"][34,9]+dicRptData["33"][34,10]+dicRptData["33"][34,11]+dicRptData["33"][34,12]+dicRptData["33"][34,13]+dicRptData["33"][34,14]+dicRptData["33"][34,15]+dicRptData["33"][34,16]+dicRptData["33"][34,17]+dicRptData["33"][34,18]+dicRptData["33"][34,19]+dicRptData["33"][34,20]+dicRptData["33"][34,21]+dicRptData["33"][34,22]+dicRptData["33"][34,23]+dicRptData["33"][34,24]+dicRptData["33"][34,25]+dicRptData["33"][34,26]+dicRptData["33"][34,27]+(dicRptData["34"][34,3]+dicRptData["34"][34,4]+dicRptData["34"][34,5]+dicRptData["34"][34,6]+dicRptData["34"][34,7]+dicRptData["34"][34,8]+dicRptData["34"][34,9]+dicRptData["34"][34,10]+dicRptData["34"][34,11]+dicRptData["34"][34,12]+dicRptData["34"][34,13]+dicRptData["34"][34,14]+dicRptData["34"][34,15]+dicRptData["34"][34,16]+dicRptData["34"][34,17]+dicRptData["34"][34,18]+dicRptData["34"][34,19]+dicRptData["34"][34,20]+dicRptData["34"][34,21]+dicRptData["34"][34,22]+dicRptData["34"][34,23]+dicRptData["34"][34,24]+dicRptData["34"][34,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行34列3 =( 表33行34列4 + 表33行34列5 + 表33行34列6 + 表33行34列7 + 表33行34列8 + 表33行34列9 + 表33行34列10 + 表33行34列11 + 表33行34列12 + 表33行34列13 + 表33行34列14 + 表33行34列15 + 表33行34列16 + 表33行34列17 + 表33行34列18 + 表33行34列19 + 表33行34列20 + 表33行34列21 + 表33行34列22 + 表33行34列23 + 表33行34列24 + 表33行34列25 + 表33行34列26 + 表33行34列27 )+( 表34行34列3 + 表34行34列4 + 表34行34列5 + 表34行34列6 + 表34行34列7 + 表34行34列8 + 表34行34列9 + 表34行34列10 + 表34行34列11 + 表34行34列12 + 表34行34列13 + 表34行34列14 + 表34行34列15 + 表34行34列16 + 表34行34列17 + 表34行34列18 + 表34行34列19 + 表34行34列20 + 表34行34列21 + 表34行34列22 + 表34行34列23 + 表34行34列24 + 表34行34列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(33)行*/

//表33行35列3 = 表33行35列4 + 表33行35列5 + 表33行35列6 + 表33行35列7 + 表33行35列8 + 表33行35列9 + 表33行35列10 + 表33行35列11 + 表33行35列12 + 表33行35列13 + 表33行35列14 + 表33行35列15 + 表33行35列16 + 表33行35列17 + 表33行35列18 + 表33行35列19 + 表33行35列20 + 表33行35列21 + 表33行35列22 + 表33行35列23 + 表33行35列24 + 表33行35列25 + 表33行35列26 + 表33行35列27 + 表34行35列3 + 表34行35列4 + 表34行35列5 + 表34行35列6 + 表34行35列7 + 表34行35列8 + 表34行35列9 + 表34行35列10 + 表34行35列11 + 表34行35列12 + 表34行35列13 + 表34行35列14 + 表34行35列15 + 表34行35列16 + 表34行35列17 + 表34行35列18 + 表34行35列19 + 表34行35列20 + 表34行35列21 + 表34行35列22 + 表34行35列23 + 表34行35列24 + 表34行35列25
dOneSide=dicRptData["33"][35,3];
dOtherSide=dicRptData["33"][35,4]+dicRptData["33"][35,5]+dicRptData["33"][35,6]+dicRptData["33"][35,7]+dicRptData["33"][35,8]+dicRptData["33"][35,9]+dicRptData["33"][35,10]+dicRptData["33"][35,11]+dicRptData["33"][35,12]+dicRptData["33"][35,13]+dicRptData["33"][35,14]+dicRptData["33"][35,15]+dicRptData["33"][35,16]+dicRptData["33"][35,17]+dicRptData["33"][35,18]+dicRptData["33"][35,19]+dicRptData["33"][35,20]+dicRptData["33"][35,21]+dicRptData["33"][35,22]+dicRptData["33"][35,23]+dicRptData["33"][35,24]+dicRptData["33"][35,25]+dicRptData["33"][35,26]+dicRptData["33"][35,27]+(dicRptData["34"][35,3]+dicRptData["34"][35,4]+dicRptData["34"][35,5]+dicRptData["34"][35,6]+dicRptData["34"][35,7]+dicRptData["34"][35,8]+dicRptData["34"][35,9]+dicRptData["34"][35,10]+dicRptData["34"][35,11]+dicRptData["34"][35,12]+dicRptData["34"][35,13]+dicRptData["34"][35,14]+dicRptData["34"][35,15]+dicRptData["34"][35,16]+dicRptData["34"][35,17]+dicRptData["34"][35,18]+dicRptData["34"][35,19]+dicRptData["34"][35,20]+dicRptData["34"][35,21]+dicRptData["34"][35,22]+dicRptData["34"][35,23]+dicRptData["34"][35,24]+dicRptData["34"][35,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行35列3 =( 表33行35列4 + 表33行35列5 + 表33行35列6 + 表33行35列7 + 表33行35列8 + 表33行35列9 + 表33行35列10 + 表33行35列11 + 表33行35列12 + 表33行35列13 + 表33行35列14 + 表33行35列15 + 表33行35列16 + 表33行35列17 + 表33行35列18 + 表33行35列19 + 表33行35列20 + 表33行35列21 + 表33行35列22 + 表33行35列23 + 表33行35列24 + 表33行35列25 + 表33行35列26 + 表33行35列27 )+( 表34行35列3 + 表34行35列4 + 表34行35列5 + 表34行35列6 + 表34行35列7 + 表34行35列8 + 表34行35列9 + 表34行35列10 + 表34行35列11 + 表34行35列12 + 表34行35列13 + 表34行35列14 + 表34行35列15 + 表34行35列16 + 表34行35列17 + 表34行35列18 + 表34行35列19 + 表34行35列20 + 表34行35列21 + 表34行35列22 + 表34行35列23 + 表34行35列24 + 表34行35列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(34)行*/

//表33行36列3 = 表33行36列4 + 表33行36列5 + 表33行36列6 + 表33行36列7 + 表33行36列8 + 表33行36列9 + 表33行36列10 + 表33行36列11 + 表33行36列12 + 表33行36列13 + 表33行36列14 + 表33行36列15 + 表33行36列16 + 表33行36列17 + 表33行36列18 + 表33行36列19 + 表33行36列20 + 表33行36列21 + 表33行36列22 + 表33行36列23 + 表33行36列24 + 表33行36列25 + 表33行36列26 + 表33行36列27 + 表34行36列3 + 表34行36列4 + 表34行36列5 + 表34行36列6 + 表34行36列7 + 表34行36列8 + 表34行36列9 + 表34行36列10 + 表34行36列11 + 表34行36列12 + 表34行36列13 + 表34行36列14 + 表34行36列15 + 表34行36列16 + 表34行36列17 + 表34行36列18 + 表34行36列19 + 表34行36列20 + 表34行36列21 + 表34行36列22 + 表34行36列23 + 表34行36列24 + 表34行36列25
dOneSide=dicRptData["33"][36,3];
dOtherSide=dicRptData["33"][36,4]+dicRptData["33"][36,5]+dicRptData["33"][36,6]+dicRptData["33"][36,7]+dicRptData["33"][36,8]+dicRptData["33"][36,9]+dicRptData["33"][36,10]+dicRptData["33"][36,11]+dicRptData["33"][36,12]+dicRptData["33"][36,13]+dicRptData["33"][36,14]+dicRptData["33"][36,15]+dicRptData["33"][36,16]+dicRptData["33"][36,17]+dicRptData["33"][36,18]+dicRptData["33"][36,19]+dicRptData["33"][36,20]+dicRptData["33"][36,21]+dicRptData["33"][36,22]+dicRptData["33"][36,23]+dicRptData["33"][36,24]+dicRptData["33"][36,25]+dicRptData["33"][36,26]+dicRptData["33"][36,27]+(dicRptData["34"][36,3]+dicRptData["34"][36,4]+dicRptData["34"][36,5]+dicRptData["34"][36,6]+dicRptData["34"][36,7]+dicRptData["34"][36,8]+dicRptData["34"][36,9]+dicRptData["34"][36,10]+dicRptData["34"][36,11]+dicRptData["34"][36,12]+dicRptData["34"][36,13]+dicRptData["34"][36,14]+dicRptData["34"][36,15]+dicRptData["34"][36,16]+dicRptData["34"][36,17]+dicRptData["34"][36,18]+dicRptData["34"][36,19]+dicRptData["34"][36,20]+dicRptData["34"][36,21]+dicRptData["34"][36,22]+dicRptData["34"][36,23]+dicRptData["34"][36,24]+dicRptData["34"][36,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行36列3 =( 表33行36列4 + 表33行36列5 + 表33行36列6 + 表33行36列7 + 表33行36列8 + 表33行36列9 + 表33行36列10 + 表33行36列11 + 表33行36列12 + 表33行36列13 + 表33行36列14 + 表33行36列15 + 表33行36列16 + 表33行36列17 + 表33行36列18 + 表33行36列19 + 表33行36列20 + 表33行36列21 + 表33行36列22 + 表33行36列23 + 表33行36列24 + 表33行36列25 + 表33行36列26 + 表33行36列27 )+( 表34行36列3 + 表34行36列4 + 表34行36列5 + 表34行36列6 + 表34行36列7 + 表34行36列8 + 表34行36列9 + 表34行36列10 + 表34行36列11 + 表34行36列12 + 表34行36列13 + 表34行36列14 + 表34行36列15 + 表34行36列16 + 表34行36列17 + 表34行36列18 + 表34行36列19 + 表34行36列20 + 表34行36列21 + 表34行36列22 + 表34行36列23 + 表34行36列24 + 表34行36列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(35)行*/

//表33行37列3 = 表33行37列4 + 表33行37列5 + 表33行37列6 + 表33行37列7 + 表33行37列8 + 表33行37列9 + 表33行37列10 + 表33行37列11 + 表33行37列12 + 表33行37列13 + 表33行37列14 + 表33行37列15 + 表33行37列16 + 表33行37列17 + 表33行37列18 + 表33行37列19 + 表33行37列20 + 表33行37列21 + 表33行37列22 + 表33行37列23 + 表33行37列24 + 表33行37列25 + 表33行37列26 + 表33行37列27 + 表34行37列3 + 表34行37列4 + 表34行37列5 + 表34行37列6 + 表34行37列7 + 表34行37列8 + 表34行37列9 + 表34行37列10 + 表34行37列11 + 表34行37列12 + 表34行37列13 + 表34行37列14 + 表34行37列15 + 表34行37列16 + 表34行37列17 + 表34行37列18 + 表34行37列19 + 表34行37列20 + 表34行37列21 + 表34行37列22 + 表34行37列23 + 表34行37列24 + 表34行37列25
dOneSide=dicRptData["33"][37,3];
dOtherSide=dicRptData["33"][37,4]+dicRptData["33"][37,5]+dicRptData["33"][37,6]+dicRptData["33"][37,7]+dicRptData["33"][37,8]+dicRptData["33"][37,9]+dicRptData["33"][37,10]+dicRptData["33"][37,11]+dicRptData["33"][37,12]+dicRptData["33"][37,13]+dicRptData["33"][37,14]+dicRptData["33"][37,15]+dicRptData["33"][37,16]+dicRptData["33"][37,17]+dicRptData["33"][37,18]+dicRptData["33"][37,19]+dicRptData["33"][37,20]+dicRptData["33"][37,21]+dicRptData["33"][37,22]+dicRptData["33"][37,23]+dicRptData["33"][37,24]+dicRptData["33"][37,25]+dicRptData["33"][37,26]+dicRptData["33"][37,27]+(dicRptData["34"][37,3]+dicRptData["34"][37,4]+dicRptData["34"][37,5]+dicRptData["34"][37,6]+dicRptData["34"][37,7]+dicRptData["34"][37,8]+dicRptData["34"][37,9]+dicRptData["34"][37,10]+dicRptData["34"][37,11]+dicRptData["34"][37,12]+dicRptData["34"][37,13]+dicRptData["34"][37,14]+dicRptData["34"][37,15]+dicRptData["34"][37,16]+dicRptData["34"][37,17]+dicRptData["34"][37,18]+dicRptData["34"][37,19]+dicRptData["34"][37,20]+dicRptData["34"][37,21]+dicRptData["34"][37,22]+dicRptData["34"][37,23]+dicRptData["34"][37,24]+dicRptData["34"][37,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行37列3 =( 表33行37列4 + 表33行37列5 + 表33行37列6 + 表33行37列7 + 表33行37列8 + 表33行37列9 + 表33行37列10 + 表33行37列11 + 表33行37列12 + 表33行37列13 + 表33行37列14 + 表33行37列15 + 表33行37列16 + 表33行37列17 + 表33行37列18 + 表33行37列19 + 表33行37列20 + 表33行37列21 + 表33行37列22 + 表33行37列23 + 表33行37列24 + 表33行37列25 + 表33行37列26 + 表33行37列27 )+( 表34行37列3 + 表34行37列4 + 表34行37列5 + 表34行37列6 + 表34行37列7 + 表34行37列8 + 表34行37列9 + 表34行37列10 + 表34行37列11 + 表34行37列12 + 表34行37列13 + 表34行37列14 + 表34行37列15 + 表34行37列16 + 表34行37列17 + 表34行37列18 + 表34行37列19 + 表34行37列20 + 表34行37列21 + 表34行37列22 + 表34行37列23 + 表34行37列24 + 表34行37列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

/*第(36)行*/

//表33行38列3 = 表33行38列4 + 表33行38列5 + 表33行38列6 + 表33行38列7 + 表33行38列8 + 表33行38列9 + 表33行38列10 + 表33行38列11 + 表33行38列12 + 表33行38列13 + 表33行38列14 + 表33行38列15 + 表33行38列16 + 表33行38列17 + 表33行38列18 + 表33行38列19 + 表33行38列20 + 表33行38列21 + 表33行38列22 + 表33行38列23 + 表33行38列24 + 表33行38列25 + 表33行38列26 + 表33行38列27 + 表34行38列3 + 表34行38列4 + 表34行38列5 + 表34行38列6 + 表34行38列7 + 表34行38列8 + 表34行38列9 + 表34行38列10 + 表34行38列11 + 表34行38列12 + 表34行38列13 + 表34行38列14 + 表34行38列15 + 表34行38列16 + 表34行38列17 + 表34行38列18 + 表34行38列19 + 表34行38列20 + 表34行38列21 + 表34行38列22 + 表34行38列23 + 表34行38列24 + 表34行38列25
dOneSide=dicRptData["33"][38,3];
// Row 38 is the last row checked, so sheets 33 and 34 must reach row index 38.
dOtherSide=dicRptData["33"][38,4]+dicRptData["33"][38,5]+dicRptData["33"][38,6]+dicRptData["33"][38,7]+dicRptData["33"][38,8]+dicRptData["33"][38,9]+dicRptData["33"][38,10]+dicRptData["33"][38,11]+dicRptData["33"][38,12]+dicRptData["33"][38,13]+dicRptData["33"][38,14]+dicRptData["33"][38,15]+dicRptData["33"][38,16]+dicRptData["33"][38,17]+dicRptData["33"][38,18]+dicRptData["33"][38,19]+dicRptData["33"][38,20]+dicRptData["33"][38,21]+dicRptData["33"][38,22]+dicRptData["33"][38,23]+dicRptData["33"][38,24]+dicRptData["33"][38,25]+dicRptData["33"][38,26]+dicRptData["33"][38,27]+(dicRptData["34"][38,3]+dicRptData["34"][38,4]+dicRptData["34"][38,5]+dicRptData["34"][38,6]+dicRptData["34"][38,7]+dicRptData["34"][38,8]+dicRptData["34"][38,9]+dicRptData["34"][38,10]+dicRptData["34"][38,11]+dicRptData["34"][38,12]+dicRptData["34"][38,13]+dicRptData["34"][38,14]+dicRptData["34"][38,15]+dicRptData["34"][38,16]+dicRptData["34"][38,17]+dicRptData["34"][38,18]+dicRptData["34"][38,19]+dicRptData["34"][38,20]+dicRptData["34"][38,21]+dicRptData["34"][38,22]+dicRptData["34"][38,23]+dicRptData["34"][38,24]+dicRptData["34"][38,25]);

if (dOneSide != dOtherSide) //省规则
{
    strErrMsg += " 表33行38列3 =( 表33行38列4 + 表33行38列5 + 表33行38列6 + 表33行38列7 + 表33行38列8 + 表33行38列9 + 表33行38列10 + 表33行38列11 + 表33行38列12 + 表33行38列13 + 表33行38列14 + 表33行38列15 + 表33行38列16 + 表33行38列17 + 表33行38列18 + 表33行38列19 + 表33行38列20 + 表33行38列21 + 表33行38列22 + 表33行38列23 + 表33行38列24 + 表33行38列25 + 表33行38列26 + 表33行38列27 )+( 表34行38列3 + 表34行38列4 + 表34行38列5 + 表34行38列6 + 表34行38列7 + 表34行38列8 + 表34行38列9 + 表34行38列10 + 表34行38列11 + 表34行38列12 + 表34行38列13 + 表34行38列14 + 表34行38列15 + 表34行38列16 + 表34行38列17 + 表34行38列18 + 表34行38列19 + 表34行38列20 + 表34行38列21 + 表34行38列22 + 表34行38列23 + 表34行38列24 + 表34行38列25 )(" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}



/*---表内与表内校验---*/

/*第(1)行 - 第(35)行*/

//表33行5列3 = 表10行6列3
dOneSide=dicRptData["33"][5,3];
// In this group the sheet 10 row index is always one higher than the sheet 33 row index, and both
// sides use column 3. Sheet 33 rows 5 to 38 pair with sheet 10 rows 6 to 39. This is the third
// rule that reads 表33行5列3, after its column rule and its row rule, so one wrong value in that cell
// can produce up to three messages.
dOtherSide=dicRptData["10"][6,3];

// Entries from this group use the same format as the rule groups above and go into the same
// string. Only the formula text shows which group an entry came from.
if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行5列3 = 表10行6列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行6列3 = 表10行7列3
dOneSide=dicRptData["33"][6,3];
dOtherSide=dicRptData["10"][7,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行6列3 = 表10行7列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行7列3 = 表10行8列3
dOneSide=dicRptData["33"][7,3];
dOtherSide=dicRptData["10"][8,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行7列3 = 表10行8列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行8列3 = 表10行9列3
dOneSide=dicRptData["33"][8,3];
dOtherSide=dicRptData["10"][9,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行8列3 = 表10行9列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行9列3 = 表10行10列3
dOneSide=dicRptData["33"][9,3];
dOtherSide=dicRptData["10"][10,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行9列3 = 表10行10列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行10列3 = 表10行11列3
dOneSide=dicRptData["33"][10,3];
dOtherSide=dicRptData["10"][11,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行10列3 = 表10行11列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行11列3 = 表10行12列3
dOneSide=dicRptData["33"][11,3];
dOtherSide=dicRptData["10"][12,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行11列3 = 表10行12列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行12列3 = 表10行13列3
dOneSide=dicRptData["33"][12,3];
dOtherSide=dicRptData["10"][13,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行12列3 = 表10行13列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行13列3 = 表10行14列3
dOneSide=dicRptData["33"][13,3];
dOtherSide=dicRptData["10"][14,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行13列3 = 表10行14列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行14列3 = 表10行15列3
dOneSide=dicRptData["33"][14,3];
dOtherSide=dicRptData["10"][15,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行14列3 = 表10行15列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行15列3 = 表10行16列3
dOneSide=dicRptData["33"][15,3];
dOtherSide=dicRptData["10"][16,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行15列3 = 表10行16列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行16列3 = 表10行17列3
dOneSide=dicRptData["33"][16,3];
dOtherSide=dicRptData["10"][17,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行16列3 = 表10行17列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行17列3 = 表10行18列3
dOneSide=dicRptData["33"][17,3];
dOtherSide=dicRptData["10"][18,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行17列3 = 表10行18列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行18列3 = 表10行19列3
dOneSide=dicRptData["33"][18,3];
dOtherSide=dicRptData["10"][19,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行18列3 = 表10行19列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行19列3 = 表10行20列3
dOneSide=dicRptData["33"][19,3];
dOtherSide=dicRptData["10"][20,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行19列3 = 表10行20列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行20列3 = 表10行21列3
dOneSide=dicRptData["33"][20,3];
dOtherSide=dicRptData["10"][21,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行20列3 = 表10行21列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行21列3 = 表10行22列3
dOneSide=dicRptData["33"][21,3];
dOtherSide=dicRptData["10"][22,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行21列3 = 表10行22列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行22列3 = 表10行23列3
dOneSide=dicRptData["33"][22,3];
dOtherSide=dicRptData["10"][23,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行22列3 = 表10行23列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行23列3 = 表10行24列3
dOneSide=dicRptData["33"][23,3];
dOtherSide=dicRptData["10"][24,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行23列3 = 表10行24列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行24列3 = 表10行25列3
dOneSide=dicRptData["33"][24,3];
dOtherSide=dicRptData["10"][25,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行24列3 = 表10行25列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行25列3 = 表10行26列3
dOneSide=dicRptData["33"][25,3];
dOtherSide=dicRptData["10"][26,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行25列3 = 表10行26列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行26列3 = 表10行27列3
dOneSide=dicRptData["33"][26,3];
dOtherSide=dicRptData["10"][27,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行26列3 = 表10行27列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行27列3 = 表10行28列3
dOneSide=dicRptData["33"][27,3];
dOtherSide=dicRptData["10"][28,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行27列3 = 表10行28列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行28列3 = 表10行29列3
dOneSide=dicRptData["33"][28,3];
dOtherSide=dicRptData["10"][29,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行28列3 = 表10行29列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行29列3 = 表10行30列3
dOneSide=dicRptData["33"][29,3];
dOtherSide=dicRptData["10"][30,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行29列3 = 表10行30列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行30列3 = 表10行31列3
dOneSide=dicRptData["33"][30,3];
dOtherSide=dicRptData["10"][31,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行30列3 = 表10行31列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行31列3 = 表10行32列3
dOneSide=dicRptData["33"][31,3];
dOtherSide=dicRptData["10"][32,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行31列3 = 表10行32列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行32列3 = 表10行33列3
dOneSide=dicRptData["33"][32,3];
dOtherSide=dicRptData["10"][33,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行32列3 = 表10行33列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行33列3 = 表10行34列3
dOneSide=dicRptData["33"][33,3];
dOtherSide=dicRptData["10"][34,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行33列3 = 表10行34列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行34列3 = 表10行35列3
dOneSide=dicRptData["33"][34,3];
dOtherSide=dicRptData["10"][35,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行34列3 = 表10行35列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行35列3 = 表10行36列3
dOneSide=dicRptData["33"][35,3];
dOtherSide=dicRptData["10"][36,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行35列3 = 表10行36列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行36列3 = 表10行37列3
dOneSide=dicRptData["33"][36,3];
dOtherSide=dicRptData["10"][37,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行36列3 = 表10行37列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行37列3 = 表10行38列3
dOneSide=dicRptData["33"][37,3];
dOtherSide=dicRptData["10"][38,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行37列3 = 表10行38列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}

//表33行38列3 = 表10行39列3
dOneSide=dicRptData["33"][38,3];
// This last pair reads sheet 10 row 39, the highest sheet 10 index used.
dOtherSide=dicRptData["10"][39,3];

if (dOneSide != dOtherSide) //警示
{
    strErrMsg += " 表33行38列3 = 表10行39列3 (" + dOneSide.ToString() + "==" + dOtherSide.ToString() + ")" + '\r' + '\n';
}
// Returns an empty string when all 93 rules hold. Otherwise it returns one CR LF terminated entry
// per failed rule. Because the last entry also ends in CR LF, splitting the result on "\r\n"
// leaves an empty final element.
return strErrMsg;
}
}
