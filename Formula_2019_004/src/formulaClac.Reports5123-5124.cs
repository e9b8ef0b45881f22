/*
 * Validates and fills cells of statistical report tables held as decimal grids addressed by [row,
 * column]. checkW5123 reads several tables from a dictionary keyed by table number ("9", "11",
 * "12", "23"). It compares single cells or long row sums across those tables, first by magnitude
 * (≥ or ≤) and then by sign agreement (both zero or both positive). ComputeN5123 and checkN5124
 * each work on one table's grid alone: the first writes a total into cell [6,3], and the second
 * checks [6,3] and several row-12 cells. Each check method returns the accumulated failure text,
 * one CR LF terminated line per broken rule, and an empty string when every rule holds.
 */
using System.Collections.Generic;


public partial class formulaClac
{

    //====================================
    //2017祼填表5123
    //本函数依据根据传入表5123数据字典执行任务公式里的表内公式
    //表内校验公式
    //===================================
    public string checkW5123(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure text accumulates here. Each failed rule appends one line ending in CR LF, and a
        // passing rule appends nothing, so string.Empty comes back when the data satisfy every
        // rule. Every lookup indexes the dictionary and the arrays directly. A missing table key
        // therefore throws KeyNotFoundException, and a grid smaller than a referenced row or
        // column throws IndexOutOfRangeException. Either exception ends the whole check with no
        // partial result.
        string strInfo = string.Empty;
        //校验关系引用
        decimal decL, decR;

        //三、分年龄纵向

        //县长列5 ≥ 表23行12列3【带团工作的干部】
        decL = dicRptData["9"][7, 5];
        // The cell pairs checked here by magnitude are checked again further down for sign
        // agreement, so one pair can produce two messages.
        decR = dicRptData["23"][12, 3];
        // The empty branch is the passing case; only the else branch acts. It appends the formula
        // as text followed by the two actual values, e.g. 3 in table 9 and 5 in table 23 gives
        // "(3>=5)".
        if (decL >= decR) { }
        else
        {
            // Values are written with decimal.ToString(), which follows the current culture, so
            // the decimal separator in the message can vary between machines.
            strInfo += " 表9行7列5 >= 表23行12列3 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //县长列6 ≥ 表23行12列4【专职乡村工作的干部】
        decL = dicRptData["9"][7, 6];
        decR = dicRptData["23"][12, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表9行7列6 >= 表23行12列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        //副县长列5 ≥ 表23行12列7【其中：外县市调入的东西部扶贫协作干部】
        decL = dicRptData["9"][12, 5];
        decR = dicRptData["23"][12, 7];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表9行12列5 >= 表23行12列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //副县长列6 ≥ 表23行12列12【带团工作的干部】
        decL = dicRptData["9"][12, 6];
        decR = dicRptData["23"][12, 12];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表9行12列6 >= 表23行12列12 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //副县长列11 ≥ 表23行12列14【专职乡村工作的干部】
        decL = dicRptData["9"][12, 11];
        decR = dicRptData["23"][12, 14];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表9行12列11 >= 表23行12列14 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        //表23行6列3【合计】
        //表23行6列3 ≥ 表9行9列4【县委书记】
        decL = dicRptData["23"][6, 3];
        // Table 23 cell [6,3] is the left side of each of the following seven rules, compared with
        // column 4 of table 9 at rows 9, 13, 16, 19, 22, 25 and 27. The same seven comparisons are
        // repeated further down with the operands swapped and ≤, so a failing pair adds a message
        // in both places.
        decR = dicRptData["9"][9, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行9列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行13列4【县长】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][13, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行13列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行16列4【县委副书记】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][16, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行16列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行19列4【县委常委】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][19, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行19列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行22列4【县委委员】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][22, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行22列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行25列4【县人大常委】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][25, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行25列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表23行6列3 ≥ 表9行27列4【县人大常委】
        decL = dicRptData["23"][6, 3];
        decR = dicRptData["9"][27, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表23行6列3 >= 表9行27列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Left side: row 5 plus row 10 minus row 6 of table 11, each over columns 4 to 14, which
        // is 33 cells. For example, row sums of 10, 3 and 4 give 10 + 3 − 4 = 9, which must be at
        // least table 23 [17,3]. The first loop further down recomputes exactly this sum for the
        // sign check.
        decL = dicRptData["11"][5, 4] +
               dicRptData["11"][5, 5] +
               dicRptData["11"][5, 6] +
               dicRptData["11"][5, 7] +
               dicRptData["11"][5, 8] +
               dicRptData["11"][5, 9] +
               dicRptData["11"][5, 10] +
               dicRptData["11"][5, 11] +
               dicRptData["11"][5, 12] +
               dicRptData["11"][5, 13] +
               dicRptData["11"][5, 14] +
               dicRptData["11"][10, 4] +
               dicRptData["11"][10, 5] +
               dicRptData["11"][10, 6] +
               dicRptData["11"][10, 7] +
               dicRptData["11"][10, 8] +
               dicRptData["11"][10, 9] +
               dicRptData["11"][10, 10] +
               dicRptData["11"][10, 11] +
               dicRptData["11"][10, 12] +
               dicRptData["11"][10, 13] +
               dicRptData["11"][10, 14] -
               dicRptData["11"][6, 4] -
               dicRptData["11"][6, 5] -
               dicRptData["11"][6, 6] -
               dicRptData["11"][6, 7] -
               dicRptData["11"][6, 8] -
               dicRptData["11"][6, 9] -
               dicRptData["11"][6, 10] -
               dicRptData["11"][6, 11] -
               dicRptData["11"][6, 12] -
               dicRptData["11"][6, 13] -
               dicRptData["11"][6, 14];
        decR = dicRptData["23"][17, 3];
        if (decL >= decR) { }
        else
        {
            // The message spells out all 33 cell references by hand, so changing the column range
            // above means changing this text to match.
            strInfo += " 表11行5列4 + 表11行5列5 + 表11行5列6 + 表11行5列7 + 表11行5列8 + 表11行5列9 + 表11行5列10 + 表11行5列11 + 表11行5列12 + 表11行5列13 + 表11行5列14 + 表11行10列4 + 表11行10列5 + 表11行10列6 + 表11行10列7 + 表11行10列8 + 表11行10列9 + 表11行10列10 + 表11行10列11 + 表11行10列12 + 表11行10列13 + 表11行10列14 - 表11行6列4 - 表11行6列5 - 表11行6列6 - 表11行6列7 - 表11行6列8 - 表11行6列9 - 表11行6列10 - 表11行6列11 - 表11行6列12 - 表11行6列13 - 表11行6列14" + " >= 表23行17列3 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Same row pattern (5 + 10 − 6), but the range spans two tables: table 11 columns 15 to 23
        // together with table 12 column 4. The result is compared with table 23 [17,4].
        decL = dicRptData["11"][5, 15] +
               dicRptData["11"][5, 16] +
               dicRptData["11"][5, 17] +
               dicRptData["11"][5, 18] +
               dicRptData["11"][5, 19] +
               dicRptData["11"][5, 20] +
               dicRptData["11"][5, 21] +
               dicRptData["11"][5, 22] +
               dicRptData["11"][5, 23] +
               dicRptData["12"][5, 4] +
               dicRptData["11"][10, 15] +
               dicRptData["11"][10, 16] +
               dicRptData["11"][10, 17] +
               dicRptData["11"][10, 18] +
               dicRptData["11"][10, 19] +
               dicRptData["11"][10, 20] +
               dicRptData["11"][10, 21] +
               dicRptData["11"][10, 22] +
               dicRptData["11"][10, 23] +
               dicRptData["12"][10, 4] -
               dicRptData["11"][6, 15] -
               dicRptData["11"][6, 16] -
               dicRptData["11"][6, 17] -
               dicRptData["11"][6, 18] -
               dicRptData["11"][6, 19] -
               dicRptData["11"][6, 20] -
               dicRptData["11"][6, 21] -
               dicRptData["11"][6, 22] -
               dicRptData["11"][6, 23] -
               dicRptData["12"][6, 4];
        decR = dicRptData["23"][17, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表11行5列15 + 表11行5列16 + 表11行5列17 + 表11行5列18 + 表11行5列19 + 表11行5列20 + 表11行5列21 + 表11行5列22 + 表11行5列23 + 表12行5列4 + 表11行10列15 + 表11行10列16 + 表11行10列17 + 表11行10列18 + 表11行10列19 + 表11行10列20 + 表11行10列21 + 表11行10列22 + 表11行10列23 + 表12行10列4 - 表11行6列15 - 表11行6列16 - 表11行6列17 - 表11行6列18 - 表11行6列19 - 表11行6列20 - 表11行6列21 - 表11行6列22 - 表11行6列23 - 表12行6列4 >= 表23行17列4" + " (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Table 12 only, columns 5 to 20, rows 5 + 10 − 6, compared with table 23 [17,7]; 48 cells
        // in all.
        decL = dicRptData["12"][5, 5] +
               dicRptData["12"][5, 6] +
               dicRptData["12"][5, 7] +
               dicRptData["12"][5, 8] +
               dicRptData["12"][5, 9] +
               dicRptData["12"][5, 10] +
               dicRptData["12"][5, 11] +
               dicRptData["12"][5, 12] +
               dicRptData["12"][5, 13] +
               dicRptData["12"][5, 14] +
               dicRptData["12"][5, 15] +
               dicRptData["12"][5, 16] +
               dicRptData["12"][5, 17] +
               dicRptData["12"][5, 18] +
               dicRptData["12"][5, 19] +
               dicRptData["12"][5, 20] +
               dicRptData["12"][10, 5] +
               dicRptData["12"][10, 6] +
               dicRptData["12"][10, 7] +
               dicRptData["12"][10, 8] +
               dicRptData["12"][10, 9] +
               dicRptData["12"][10, 10] +
               dicRptData["12"][10, 11] +
               dicRptData["12"][10, 12] +
               dicRptData["12"][10, 13] +
               dicRptData["12"][10, 14] +
               dicRptData["12"][10, 15] +
               dicRptData["12"][10, 16] +
               dicRptData["12"][10, 17] +
               dicRptData["12"][10, 18] +
               dicRptData["12"][10, 19] +
               dicRptData["12"][10, 20] -
               dicRptData["12"][6, 5] -
               dicRptData["12"][6, 6] -
               dicRptData["12"][6, 7] -
               dicRptData["12"][6, 8] -
               dicRptData["12"][6, 9] -
               dicRptData["12"][6, 10] -
               dicRptData["12"][6, 11] -
               dicRptData["12"][6, 12] -
               dicRptData["12"][6, 13] -
               dicRptData["12"][6, 14] -
               dicRptData["12"][6, 15] -
               dicRptData["12"][6, 16] -
               dicRptData["12"][6, 17] -
               dicRptData["12"][6, 18] -
               dicRptData["12"][6, 19] -
               dicRptData["12"][6, 20];
        decR = dicRptData["23"][17, 7];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表12行5列5 + 表12行5列6 + 表12行5列7 + 表12行5列8 + 表12行5列9 + 表12行5列10 + 表12行5列11 + 表12行5列12 + 表12行5列13 + 表12行5列14 + 表12行5列15 + 表12行5列16 + 表12行5列17 + 表12行5列18 + 表12行5列19 + 表12行5列20 + 表12行10列5 + 表12行10列6 + 表12行10列7 + 表12行10列8 + 表12行10列9 + 表12行10列10 + 表12行10列11 + 表12行10列12 + 表12行10列13 + 表12行10列14 + 表12行10列15 + 表12行10列16 + 表12行10列17 + 表12行10列18 + 表12行10列19 + 表12行10列20 - 表12行6列5 - 表12行6列6 - 表12行6列7 - 表12行6列8 - 表12行6列9 - 表12行6列10 - 表12行6列11 - 表12行6列12 - 表12行6列13 - 表12行6列14 - 表12行6列15 - 表12行6列16 - 表12行6列17 - 表12行6列18 - 表12行6列19 - 表12行6列20 >= 表23行17列7" + " (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Columns 4 to 16 of table 11 cover the first sum's columns 4 to 14, so this total equals
        // that one plus columns 15 and 16 of the same three rows. It is compared with table 23
        // [17,9].
        decL = dicRptData["11"][5, 4] +
               dicRptData["11"][5, 5] +
               dicRptData["11"][5, 6] +
               dicRptData["11"][5, 7] +
               dicRptData["11"][5, 8] +
               dicRptData["11"][5, 9] +
               dicRptData["11"][5, 10] +
               dicRptData["11"][5, 11] +
               dicRptData["11"][5, 12] +
               dicRptData["11"][5, 13] +
               dicRptData["11"][5, 14] +
               dicRptData["11"][5, 15] +
               dicRptData["11"][5, 16] +
               dicRptData["11"][10, 4] +
               dicRptData["11"][10, 5] +
               dicRptData["11"][10, 6] +
               dicRptData["11"][10, 7] +
               dicRptData["11"][10, 8] +
               dicRptData["11"][10, 9] +
               dicRptData["11"][10, 10] +
               dicRptData["11"][10, 11] +
               dicRptData["11"][10, 12] +
               dicRptData["11"][10, 13] +
               dicRptData["11"][10, 14] +
               dicRptData["11"][10, 15] +
               dicRptData["11"][10, 16] -
               dicRptData["11"][6, 4] -
               dicRptData["11"][6, 5] -
               dicRptData["11"][6, 6] -
               dicRptData["11"][6, 7] -
               dicRptData["11"][6, 8] -
               dicRptData["11"][6, 9] -
               dicRptData["11"][6, 10] -
               dicRptData["11"][6, 11] -
               dicRptData["11"][6, 12] -
               dicRptData["11"][6, 13] -
               dicRptData["11"][6, 14] -
               dicRptData["11"][6, 15] -
               dicRptData["11"][6, 16];
        decR = dicRptData["23"][17, 9];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表11行5列4 + 表11行5列5 + 表11行5列6 + 表11行5列7 + 表11行5列8 + 表11行5列9 + 表11行5列10 + 表11行5列11 + 表11行5列12 + 表11行5列13 + 表11行5列14 + 表11行5列15 + 表11行5列16 + 表11行10列4 + 表11行10列5 + 表11行10列6 + 表11行10列7 + 表11行10列8 + 表11行10列9 + 表11行10列10 + 表11行10列11 + 表11行10列12 + 表11行10列13 + 表11行10列14 + 表11行10列15 + 表11行10列16 - 表11行6列4 - 表11行6列5 - 表11行6列6 - 表11行6列7 - 表11行6列8 - 表11行6列9 - 表11行6列10 - 表11行6列11 - 表11行6列12 - 表11行6列13 - 表11行6列14 - 表11行6列15 - 表11行6列16 >= 表23行17列9" + " (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Rows 7 and 11 of table 11 are both added with no subtracted row, over columns 4 to 14,
        // and compared with table 23 [17,14].
        decL = dicRptData["11"][7, 4] +
               dicRptData["11"][7, 5] +
               dicRptData["11"][7, 6] +
               dicRptData["11"][7, 7] +
               dicRptData["11"][7, 8] +
               dicRptData["11"][7, 9] +
               dicRptData["11"][7, 10] +
               dicRptData["11"][7, 11] +
               dicRptData["11"][7, 12] +
               dicRptData["11"][7, 13] +
               dicRptData["11"][7, 14] +
               dicRptData["11"][11, 4] +
               dicRptData["11"][11, 5] +
               dicRptData["11"][11, 6] +
               dicRptData["11"][11, 7] +
               dicRptData["11"][11, 8] +
               dicRptData["11"][11, 9] +
               dicRptData["11"][11, 10] +
               dicRptData["11"][11, 11] +
               dicRptData["11"][11, 12] +
               dicRptData["11"][11, 13] +
               dicRptData["11"][11, 14];
        decR = dicRptData["23"][17, 14];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表11行7列4 + 表11行7列5 + 表11行7列6 + 表11行7列7 + 表11行7列8 + 表11行7列9 + 表11行7列10 + 表11行7列11 + 表11行7列12 + 表11行7列13 + 表11行7列14 + 表11行11列4 + 表11行11列5 + 表11行11列6 + 表11行11列7 + 表11行11列8 + 表11行11列9 + 表11行11列10 + 表11行11列11 + 表11行11列12 + 表11行11列13 + 表11行11列14 >= 表23行17列14" + " (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // The same rows 7 and 11, widened to columns 4 to 16, compared with table 23 [17,12].
        // Checking it after [17,14] only affects the order of lines in the result.
        decL = dicRptData["11"][7, 4] +
               dicRptData["11"][7, 5] +
               dicRptData["11"][7, 6] +
               dicRptData["11"][7, 7] +
               dicRptData["11"][7, 8] +
               dicRptData["11"][7, 9] +
               dicRptData["11"][7, 10] +
               dicRptData["11"][7, 11] +
               dicRptData["11"][7, 12] +
               dicRptData["11"][7, 13] +
               dicRptData["11"][7, 14] +
               dicRptData["11"][7, 15] +
               dicRptData["11"][7, 16] +
               dicRptData["11"][11, 4] +
               dicRptData["11"][11, 5] +
               dicRptData["11"][11, 6] +
               dicRptData["11"][11, 7] +
               dicRptData["11"][11, 8] +
               dicRptData["11"][11, 9] +
               dicRptData["11"][11, 10] +
               dicRptData["11"][11, 11] +
               dicRptData["11"][11, 12] +
               dicRptData["11"][11, 13] +
               dicRptData["11"][11, 14] +
               dicRptData["11"][11, 15] +
               dicRptData["11"][11, 16];
        decR = dicRptData["23"][17, 12];
        if (decL >= decR) { }
        else
        {
            strInfo += " 表11行7列4 + 表11行7列5 + 表11行7列6 + 表11行7列7 + 表11行7列8 + 表11行7列9 + 表11行7列10 + 表11行7列11 + 表11行7列12 + 表11行7列13 + 表11行7列14 + 表11行7列15 + 表11行7列16 + 表11行11列4 + 表11行11列5 + 表11行11列6 + 表11行11列7 + 表11行11列8 + 表11行11列9 + 表11行11列10 + 表11行11列11 + 表11行11列12 + 表11行11列13 + 表11行11列14 + 表11行11列15 + 表11行11列16 >= 表23行17列12" + " (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        //表9行9列4【县委书记】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][9, 4];
        decR = dicRptData["23"][6, 3];
        // This ≤ test passes exactly when the earlier ≥ test with the operands reversed passed, so
        // both produce output for the same data. The two messages differ only in operand order and
        // operator.
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行9列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行13列4【县长】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][13, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行13列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行16列4【县委副书记】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][16, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行16列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行19列4【县委常委】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][19, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行19列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行22列4【县委委员】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][22, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行22列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行25列4【县人大常委】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][25, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行25列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }
        //表9行27列4【县人大常委】 ≤ 表23行6列3【合计
        decL = dicRptData["9"][27, 4];
        decR = dicRptData["23"][6, 3];
        if (decL <= decR) { }
        else
        {
            strInfo += " 表9行27列4 <= 表23行6列3 (" + decL.ToString() + "<=" + decR.ToString() + ")" + '\r' + '\n';
        }

        //三、分年龄纵向
        //县长列5 ≥ 表23行12列3【带团工作的干部】
        decL = dicRptData["9"][7, 5];
        decR = dicRptData["23"][12, 3];
        // Sign agreement passes when both values are positive or both are exactly zero. Any other
        // mix fails, including negatives: (0, 2), (3, 0) and (−1, −1) each append the message.
        // Unlike the magnitude messages, this text carries no values.
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            // The message reuses the pair's ≥ label; the note in parentheses states the sign rule
            // that was checked.
            strInfo += " 表9行7列5 >= 表23行12列3    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //县长列6 ≥ 表23行12列4【专职乡村工作的干部】
        decL = dicRptData["9"][7, 6];
        decR = dicRptData["23"][12, 4];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += " 表9行7列6 >= 表23行12列4    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        //副县长列5 ≥ 表23行12列7【其中：外县市调入的东西部扶贫协作干部】
        decL = dicRptData["9"][12, 5];
        decR = dicRptData["23"][12, 7];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += " 表9行12列5 >= 表23行12列7    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //副县长列6 ≥ 表23行12列12【带团工作的干部】
        decL = dicRptData["9"][12, 6];
        decR = dicRptData["23"][12, 12];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += " 表9行12列6 >= 表23行12列12    (应同时为0或同时大于0)" + '\r' + '\n';
        }
        //副县长列11 ≥ 表23行12列14【专职乡村工作的干部】
        decL = dicRptData["9"][12, 11];
        decR = dicRptData["23"][12, 14];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += " 表9行12列11 >= 表23行12列14    (应同时为0或同时大于0)" + '\r' + '\n';
        }


        //以下校验  纵向年龄校验与横向排职务数据一致性校验
        decimal d = 0;
        // decL, decR and d are reset before each loop block so that no sum carries over from the
        // previous rule.
        decL = 0;
        decR = 0;
        d = 0;
        // Only rows 5, 6 and 10 pass the filter; rows 7, 8 and 9 are visited but skipped. Rows 5
        // and 10 are added and row 6 subtracted, over columns 4 to 14 of table 11. This gives the
        // same total as the explicit sum checked against table 23 [17,3] above.
        for (int i = 5; i <= 10; i++)
        {
            if (i == 5
                ||
                i == 6
                ||
                i == 10
                )
            {
                for (int j = 4; j <= 14; j++)
                {
                    if (i == 6)
                    {
                        d -= dicRptData["11"][i, j];
                    }
                    else
                    {

                        d += dicRptData["11"][i, j];
                    }

                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 3];
        // Only the sign of the loop total is compared with table 23 [17,3]; a magnitude failure of
        // the same pair was already reported above.
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列3    (应同时为0或同时大于0 与县年龄情况40岁以下合计不符)" + '\r' + '\n';
        }
        decL = 0;
        decR = 0;
        d = 0;
        for (int i = 5; i <= 10; i++)
        {
            if (i == 5
                ||
                i == 6
                ||
                i == 10
                )
            {
                for (int j = 15; j <= 23; j++)
                {
                    if (i == 6)
                    {
                        d -= dicRptData["11"][i, j];
                    }
                    else
                    {

                        d += dicRptData["11"][i, j];
                    }

                }
                // This inner loop runs once (j = 4) and adds or subtracts table 12 column 4 of the
                // same row. The total therefore matches the explicit sum built for table 23
                // [17,4].
                for (int j = 4; j <= 4; j++)
                {
                    if (i == 6)
                    {
                        d -= dicRptData["12"][i, j];
                    }
                    else
                    {

                        d += dicRptData["12"][i, j];
                    }

                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 4];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列4    (应同时为0或同时大于0 与县年龄情况41至50岁合计不符)" + '\r' + '\n';
        }

        decL = 0;
        decR = 0;
        d = 0;
        for (int i = 5; i <= 10; i++)
        {
            if (i == 5
                ||
                i == 6
                ||
                i == 10
                )
            {
                // Only table 12 is read here, columns 5 to 20, matching the explicit sum checked
                // against table 23 [17,7].
                for (int j = 5; j <= 20; j++)
                {
                    if (i == 6)
                    {
                        d -= dicRptData["12"][i, j];
                    }
                    else
                    {

                        d += dicRptData["12"][i, j];
                    }

                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 7];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列7    (应同时为0或同时大于0 与县年龄情况51以上合计不符)" + '\r' + '\n';
        }

        decL = 0;
        decR = 0;
        d = 0;
        for (int i = 5; i <= 10; i++)
        {
            if (i == 5
                ||
                i == 6
                ||
                i == 10
                )
            {
                // Columns 4 to 16 of table 11 under the same 5 + 10 − 6 row pattern match the
                // explicit sum checked against table 23 [17,9].
                for (int j = 4; j <= 16; j++)
                {
                    if (i == 6)
                    {
                        d -= dicRptData["11"][i, j];
                    }
                    else
                    {

                        d += dicRptData["11"][i, j];
                    }

                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 9];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列9    (应同时为0或同时大于0 与县年龄情况40岁以下合计不符)" + '\r' + '\n';
        }

        decL = 0;
        decR = 0;
        d = 0;
        // Rows 7 and 11 are the only rows used and both are added, with nothing subtracted; rows 8
        // to 10 are skipped. Columns 4 to 16 match the explicit sum for table 23 [17,12].
        for (int i = 7; i <= 11; i++)
        {
            if (i == 7
                ||
                i == 11
                )
            {
                for (int j = 4; j <= 16; j++)
                {
                    d += dicRptData["11"][i, j];
                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 12];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列12    (应同时为0或同时大于0 与县年龄情况42岁以下正职合计不符)" + '\r' + '\n';
        }

        decL = 0;
        decR = 0;
        d = 0;
        for (int i = 7; i <= 11; i++)
        {
            if (i == 7
                ||
                i == 11
                )
            {
                // A narrower column range of 4 to 14 over the same rows, matching the explicit sum
                // for table 23 [17,14].
                for (int j = 4; j <= 14; j++)
                {
                    d += dicRptData["11"][i, j];
                }
            }

        }
        decL = d;

        decR = dicRptData["23"][17, 14];
        if (decL > 0 && decR > 0) { }
        else if (decL == 0 && decR == 0) { }
        else
        {
            strInfo += "  表23行17列14    (应同时为0或同时大于0 与县年龄情况40岁以下正职合计不符)" + '\r' + '\n';
        }

        // The combined text of every failed rule, in the order checked; empty when all rules
        // passed.
        return strInfo;
    }
    //====================================
    //W5123 起始行，
    //根据传入表5123数据字典执行任务公式里的表内公式
    //返回计算后的数组
    //===================================
    public decimal[,] ComputeN5123(decimal[,] arrRptData)
    {
        //  结构干部合计校验结构干部合计
        arrRptData[6, 3] = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
        // Cell [6,3] has just been set to [6,6] + [6,10] + [6,13], overwriting any earlier value;
        // for example 4, 2 and 1 give 7. The caller's array is changed in place, and this returns
        // the same reference. A grid without row 6 or column 13 throws IndexOutOfRangeException
        // before the write.
        return arrRptData;
    }

    //根据传入表5123数据字典执行任务公式里的表内公式
    //返回Excel格式公式
    public string ComputeNExcel5123()
    {
        // Returns the fixed text "6,3:", the row,column of the cell that ComputeN5123 fills,
        // followed by a colon; nothing is appended after it.
        string strRet = "";

        strRet += "6,3:";
        //表内计算
        return strRet;
    }

    //====================================
    //W5123 起始行，
    //根据传入表5124数据字典执行任务公式里的表内公式
    //校验公式
    //===================================
    public string checkN5124(decimal[,] arrRptData)
    {
        // Checks one table's grid on its own, without the dictionary; an empty return means every
        // rule held.
        string strInfo = string.Empty;
        decimal decL, decR;
        decL = arrRptData[6, 3];
        decR = arrRptData[6, 5] + arrRptData[6, 8];
        // Exact equality: [6,3] must equal [6,5] + [6,8], so 5 and 3 require 8. Unlike the other
        // rules, this one fails in either direction, and its message joins the two values with ==.
        if (decL != decR)
        {
            strInfo += " 行6列3 = 行6列5 + 行6列8 (" + decL.ToString() + "==" + decR.ToString() + ")" + '\r' + '\n';
        }

        // Cell [6,3] is the upper bound for row 12 columns 3, 4, 6 and 9 in this rule and the next
        // three.
        decL = arrRptData[6, 3];
        decR = arrRptData[12, 3];
        if (decL >= decR) { }
        else
        {
            strInfo += " 行6列3 >= 行12列3 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        decL = arrRptData[6, 3];
        decR = arrRptData[12, 4];
        if (decL >= decR) { }
        else
        {
            strInfo += " 行6列3 >= 行12列4 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        decL = arrRptData[6, 3];
        decR = arrRptData[12, 6];
        if (decL >= decR) { }
        else
        {
            strInfo += " 行6列3 >= 行12列6 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        decL = arrRptData[6, 3];
        decR = arrRptData[12, 9];
        if (decL >= decR) { }
        else
        {
            strInfo += " 行6列3 >= 行12列9 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }

        // Within row 12, column 6 must be at least column 7; this rule does not involve [6,3].
        decL = arrRptData[12, 6];
        decR = arrRptData[12, 7];
        if (decL >= decR) { }
        else
        {
            strInfo += " 行12列6 >= 行12列7 (" + decL.ToString() + ">=" + decR.ToString() + ")" + '\r' + '\n';
        }
        // Failure lines appear in the order the rules run, starting with the equality rule.
        return strInfo;
    }
}
