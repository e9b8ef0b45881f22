/*
 * Checks a set of report tables, each stored as a grid of decimals under its table number, and
 * returns every broken rule as text. For each row from 5 to 31, it first requires cell [row,3] of
 * table "48" to equal a 47-cell sum. That sum is the row's columns 4 to 27 in table "48" plus
 * columns 3 to 25 in table "49". After all 27 of those checks, it requires the same cell to equal
 * column 3 of table "17" one row further down. Each failed comparison appends one line to a single
 * string, so an empty result means all 54 comparisons held. Nothing is written back into the
 * tables.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    //表48
    #region 表 48 每个科目的明细行次数据需要与表 17 所对应的行次数据一致
    public string checkW2148(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects every failure line. It stays empty when all comparisons match, so an empty
        // return is the only sign of a full pass. Each entry starts with a space and ends with
        // \r\n, so entries stay apart when shown or split.
        string errMsg = string.Empty;
        // Left side of every comparison: always cell [row,3] of table "48". It starts at zero, but
        // each check assigns it before the comparison, so the start value never reaches the
        // result.
        decimal Val_A = new decimal();
        // Right side of every comparison: a 47-cell row sum in the first group of checks, and a
        // single table "17" cell in the second group. All 54 checks share it, so each one must
        // assign it before comparing, as every block here does.
        decimal Val_B = new decimal();
        //校验{48[5,3]=xxx;|48[5,4]+48[5,5]+48[5,6]+48[5,7]+48[5,8]+48[5,9]+48[5,10]+48[5,11]+48[5,12]+48[5,13]+48[5,14]+48[5,15]+48[5,16]+48[5,17]+48[5,18]+48[5,19]+48[5,20]+48[5,21]+48[5,22]+48[5,23]+48[5,24]+48[5,25]+48[5,26]+48[5,27]|49[5,3]+49[5,4]+49[5,5]+49[5,6]+49[5,7]+49[5,8]+49[5,9]+49[5,10]+49[5,11]+49[5,12]+49[5,13]+49[5,14]+49[5,15]+49[5,16]+49[5,17]+49[5,18]+49[5,19]+49[5,20]+49[5,21]+49[5,22]+49[5,23]+49[5,24]+49[5,25]}
        Val_A = dicRptData["48"][5, 3];
        // Adds 47 cells of row 5: columns 4 to 27 of table "48" (24 cells) and columns 3 to 25 of
        // table "49" (23 cells). Example: 48[5,4] = 100, 48[5,10] = 50 and 49[5,3] = 30, with
        // every other listed cell at zero, give Val_B = 180. A missing "48" or "49" key throws
        // KeyNotFoundException here, which ends the method with no text returned.
        Val_B = dicRptData["48"][5, 4] + dicRptData["48"][5, 5] + dicRptData["48"][5, 6] + dicRptData["48"][5, 7] + dicRptData["48"][5, 8] + dicRptData["48"][5, 9] + dicRptData["48"][5, 10] + dicRptData["48"][5, 11] + dicRptData["48"][5, 12] + dicRptData["48"][5, 13] + dicRptData["48"][5, 14] + dicRptData["48"][5, 15] + dicRptData["48"][5, 16] + dicRptData["48"][5, 17] + dicRptData["48"][5, 18] + dicRptData["48"][5, 19] + dicRptData["48"][5, 20] + dicRptData["48"][5, 21] + dicRptData["48"][5, 22] + dicRptData["48"][5, 23] + dicRptData["48"][5, 24] + dicRptData["48"][5, 25] + dicRptData["48"][5, 26] + dicRptData["48"][5, 27] + (dicRptData["49"][5, 3] + dicRptData["49"][5, 4] + dicRptData["49"][5, 5] + dicRptData["49"][5, 6] + dicRptData["49"][5, 7] + dicRptData["49"][5, 8] + dicRptData["49"][5, 9] + dicRptData["49"][5, 10] + dicRptData["49"][5, 11] + dicRptData["49"][5, 12] + dicRptData["49"][5, 13] + dicRptData["49"][5, 14] + dicRptData["49"][5, 15] + dicRptData["49"][5, 16] + dicRptData["49"][5, 17] + dicRptData["49"][5, 18] + dicRptData["49"][5, 19] + dicRptData["49"][5, 20] + dicRptData["49"][5, 21] + dicRptData["49"][5, 22] + dicRptData["49"][5, 23] + dicRptData["49"][5, 24] + dicRptData["49"][5, 25]);
        // Exact decimal comparison with no tolerance. 180 and 180.00 compare equal, because
        // decimal equality ignores trailing zeros, but 180 and 180.01 do not. In the example
        // above, 48[5,3] = 180 passes and 48[5,3] = 175 fails.
        if (Val_A != Val_B)
        {
            // Appends the rule, then the actual values with the stored cell first and the computed
            // sum second, e.g. " ...(175==180)". The "==" only separates the two numbers, which
            // always differ when this line runs.
            errMsg = errMsg + " 表48行5列3 =( 表48行5列4 + 表48行5列5 + 表48行5列6 + 表48行5列7 + 表48行5列8 + 表48行5列9 + 表48行5列10 + 表48行5列11 + 表48行5列12 + 表48行5列13 + 表48行5列14 + 表48行5列15 + 表48行5列16 + 表48行5列17 + 表48行5列18 + 表48行5列19 + 表48行5列20 + 表48行5列21 + 表48行5列22 + 表48行5列23 + 表48行5列24 + 表48行5列25 + 表48行5列26 + 表48行5列27 )+( 表49行5列3 + 表49行5列4 + 表49行5列5 + 表49行5列6 + 表49行5列7 + 表49行5列8 + 表49行5列9 + 表49行5列10 + 表49行5列11 + 表49行5列12 + 表49行5列13 + 表49行5列14 + 表49行5列15 + 表49行5列16 + 表49行5列17 + 表49行5列18 + 表49行5列19 + 表49行5列20 + 表49行5列21 + 表49行5列22 + 表49行5列23 + 表49行5列24 + 表49行5列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[6,3]=xxx;|48[6,4]+48[6,5]+48[6,6]+48[6,7]+48[6,8]+48[6,9]+48[6,10]+48[6,11]+48[6,12]+48[6,13]+48[6,14]+48[6,15]+48[6,16]+48[6,17]+48[6,18]+48[6,19]+48[6,20]+48[6,21]+48[6,22]+48[6,23]+48[6,24]+48[6,25]+48[6,26]+48[6,27]|49[6,3]+49[6,4]+49[6,5]+49[6,6]+49[6,7]+49[6,8]+49[6,9]+49[6,10]+49[6,11]+49[6,12]+49[6,13]+49[6,14]+49[6,15]+49[6,16]+49[6,17]+49[6,18]+49[6,19]+49[6,20]+49[6,21]+49[6,22]+49[6,23]+49[6,24]+49[6,25]}
        Val_A = dicRptData["48"][6, 3];
        // Row 6 uses the same 47-cell pattern; only the first index changes. Across this group,
        // the largest indexes are row 31 with column 27 in table "48" and column 25 in table "49".
        // So table "48" needs at least 32 rows and 28 columns, and table "49" at least 32 rows and
        // 26 columns. Otherwise the first out-of-range read throws IndexOutOfRangeException.
        Val_B = dicRptData["48"][6, 4] + dicRptData["48"][6, 5] + dicRptData["48"][6, 6] + dicRptData["48"][6, 7] + dicRptData["48"][6, 8] + dicRptData["48"][6, 9] + dicRptData["48"][6, 10] + dicRptData["48"][6, 11] + dicRptData["48"][6, 12] + dicRptData["48"][6, 13] + dicRptData["48"][6, 14] + dicRptData["48"][6, 15] + dicRptData["48"][6, 16] + dicRptData["48"][6, 17] + dicRptData["48"][6, 18] + dicRptData["48"][6, 19] + dicRptData["48"][6, 20] + dicRptData["48"][6, 21] + dicRptData["48"][6, 22] + dicRptData["48"][6, 23] + dicRptData["48"][6, 24] + dicRptData["48"][6, 25] + dicRptData["48"][6, 26] + dicRptData["48"][6, 27] + (dicRptData["49"][6, 3] + dicRptData["49"][6, 4] + dicRptData["49"][6, 5] + dicRptData["49"][6, 6] + dicRptData["49"][6, 7] + dicRptData["49"][6, 8] + dicRptData["49"][6, 9] + dicRptData["49"][6, 10] + dicRptData["49"][6, 11] + dicRptData["49"][6, 12] + dicRptData["49"][6, 13] + dicRptData["49"][6, 14] + dicRptData["49"][6, 15] + dicRptData["49"][6, 16] + dicRptData["49"][6, 17] + dicRptData["49"][6, 18] + dicRptData["49"][6, 19] + dicRptData["49"][6, 20] + dicRptData["49"][6, 21] + dicRptData["49"][6, 22] + dicRptData["49"][6, 23] + dicRptData["49"][6, 24] + dicRptData["49"][6, 25]);
        // Checks run in sequence with no early exit, so a failure on row 5 does not stop row 6.
        // This group alone can add up to 27 entries.
        if (Val_A != Val_B)
        {
            // Each summed cell is named by table, row (行) and column (列), in the same [row,
            // column] order as the array indexes. A reported row number therefore maps straight to
            // the first index.
            errMsg = errMsg + " 表48行6列3 =( 表48行6列4 + 表48行6列5 + 表48行6列6 + 表48行6列7 + 表48行6列8 + 表48行6列9 + 表48行6列10 + 表48行6列11 + 表48行6列12 + 表48行6列13 + 表48行6列14 + 表48行6列15 + 表48行6列16 + 表48行6列17 + 表48行6列18 + 表48行6列19 + 表48行6列20 + 表48行6列21 + 表48行6列22 + 表48行6列23 + 表48行6列24 + 表48行6列25 + 表48行6列26 + 表48行6列27 )+( 表49行6列3 + 表49行6列4 + 表49行6列5 + 表49行6列6 + 表49行6列7 + 表49行6列8 + 表49行6列9 + 表49行6列10 + 表49行6列11 + 表49行6列12 + 表49行6列13 + 表49行6列14 + 表49行6列15 + 表49行6列16 + 表49行6列17 + 表49行6列18 + 表49行6列19 + 表49行6列20 + 表49行6列21 + 表49行6列22 + 表49行6列23 + 表49行6列24 + 表49行6列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[7,3]=xxx;|48[7,4]+48[7,5]+48[7,6]+48[7,7]+48[7,8]+48[7,9]+48[7,10]+48[7,11]+48[7,12]+48[7,13]+48[7,14]+48[7,15]+48[7,16]+48[7,17]+48[7,18]+48[7,19]+48[7,20]+48[7,21]+48[7,22]+48[7,23]+48[7,24]+48[7,25]+48[7,26]+48[7,27]|49[7,3]+49[7,4]+49[7,5]+49[7,6]+49[7,7]+49[7,8]+49[7,9]+49[7,10]+49[7,11]+49[7,12]+49[7,13]+49[7,14]+49[7,15]+49[7,16]+49[7,17]+49[7,18]+49[7,19]+49[7,20]+49[7,21]+49[7,22]+49[7,23]+49[7,24]+49[7,25]}
        Val_A = dicRptData["48"][7, 3];
        // Negative cells count as signed values. With 48[7,4] = 500, 48[7,20] = -120 and 49[7,8] =
        // 20, Val_B is 400, and 48[7,3] must hold 400 to pass.
        Val_B = dicRptData["48"][7, 4] + dicRptData["48"][7, 5] + dicRptData["48"][7, 6] + dicRptData["48"][7, 7] + dicRptData["48"][7, 8] + dicRptData["48"][7, 9] + dicRptData["48"][7, 10] + dicRptData["48"][7, 11] + dicRptData["48"][7, 12] + dicRptData["48"][7, 13] + dicRptData["48"][7, 14] + dicRptData["48"][7, 15] + dicRptData["48"][7, 16] + dicRptData["48"][7, 17] + dicRptData["48"][7, 18] + dicRptData["48"][7, 19] + dicRptData["48"][7, 20] + dicRptData["48"][7, 21] + dicRptData["48"][7, 22] + dicRptData["48"][7, 23] + dicRptData["48"][7, 24] + dicRptData["48"][7, 25] + dicRptData["48"][7, 26] + dicRptData["48"][7, 27] + (dicRptData["49"][7, 3] + dicRptData["49"][7, 4] + dicRptData["49"][7, 5] + dicRptData["49"][7, 6] + dicRptData["49"][7, 7] + dicRptData["49"][7, 8] + dicRptData["49"][7, 9] + dicRptData["49"][7, 10] + dicRptData["49"][7, 11] + dicRptData["49"][7, 12] + dicRptData["49"][7, 13] + dicRptData["49"][7, 14] + dicRptData["49"][7, 15] + dicRptData["49"][7, 16] + dicRptData["49"][7, 17] + dicRptData["49"][7, 18] + dicRptData["49"][7, 19] + dicRptData["49"][7, 20] + dicRptData["49"][7, 21] + dicRptData["49"][7, 22] + dicRptData["49"][7, 23] + dicRptData["49"][7, 24] + dicRptData["49"][7, 25]);
        // A row whose target and all 47 detail cells are zero passes, since 0 equals 0. An
        // unfilled row therefore never adds an entry.
        if (Val_A != Val_B)
        {
            // The formula text is a fixed literal and is not built from the indexes above. If the
            // summed columns change, this text has to be edited to match, or the message will name
            // cells that were not used.
            errMsg = errMsg + " 表48行7列3 =( 表48行7列4 + 表48行7列5 + 表48行7列6 + 表48行7列7 + 表48行7列8 + 表48行7列9 + 表48行7列10 + 表48行7列11 + 表48行7列12 + 表48行7列13 + 表48行7列14 + 表48行7列15 + 表48行7列16 + 表48行7列17 + 表48行7列18 + 表48行7列19 + 表48行7列20 + 表48行7列21 + 表48行7列22 + 表48行7列23 + 表48行7列24 + 表48行7列25 + 表48行7列26 + 表48行7列27 )+( 表49行7列3 + 表49行7列4 + 表49行7列5 + 表49行7列6 + 表49行7列7 + 表49行7列8 + 表49行7列9 + 表49行7列10 + 表49行7列11 + 表49行7列12 + 表49行7列13 + 表49行7列14 + 表49行7列15 + 表49行7列16 + 表49行7列17 + 表49行7列18 + 表49行7列19 + 表49行7列20 + 表49行7列21 + 表49行7列22 + 表49行7列23 + 表49行7列24 + 表49行7列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[8,3]=xxx;|48[8,4]+48[8,5]+48[8,6]+48[8,7]+48[8,8]+48[8,9]+48[8,10]+48[8,11]+48[8,12]+48[8,13]+48[8,14]+48[8,15]+48[8,16]+48[8,17]+48[8,18]+48[8,19]+48[8,20]+48[8,21]+48[8,22]+48[8,23]+48[8,24]+48[8,25]+48[8,26]+48[8,27]|49[8,3]+49[8,4]+49[8,5]+49[8,6]+49[8,7]+49[8,8]+49[8,9]+49[8,10]+49[8,11]+49[8,12]+49[8,13]+49[8,14]+49[8,15]+49[8,16]+49[8,17]+49[8,18]+49[8,19]+49[8,20]+49[8,21]+49[8,22]+49[8,23]+49[8,24]+49[8,25]}
        Val_A = dicRptData["48"][8, 3];
        // Column 3 of table "48" is the value under test and is left out of its own sum, while
        // column 3 of table "49" is included. So the row 8 sum starts at 48[8,4] but at 49[8,3].
        Val_B = dicRptData["48"][8, 4] + dicRptData["48"][8, 5] + dicRptData["48"][8, 6] + dicRptData["48"][8, 7] + dicRptData["48"][8, 8] + dicRptData["48"][8, 9] + dicRptData["48"][8, 10] + dicRptData["48"][8, 11] + dicRptData["48"][8, 12] + dicRptData["48"][8, 13] + dicRptData["48"][8, 14] + dicRptData["48"][8, 15] + dicRptData["48"][8, 16] + dicRptData["48"][8, 17] + dicRptData["48"][8, 18] + dicRptData["48"][8, 19] + dicRptData["48"][8, 20] + dicRptData["48"][8, 21] + dicRptData["48"][8, 22] + dicRptData["48"][8, 23] + dicRptData["48"][8, 24] + dicRptData["48"][8, 25] + dicRptData["48"][8, 26] + dicRptData["48"][8, 27] + (dicRptData["49"][8, 3] + dicRptData["49"][8, 4] + dicRptData["49"][8, 5] + dicRptData["49"][8, 6] + dicRptData["49"][8, 7] + dicRptData["49"][8, 8] + dicRptData["49"][8, 9] + dicRptData["49"][8, 10] + dicRptData["49"][8, 11] + dicRptData["49"][8, 12] + dicRptData["49"][8, 13] + dicRptData["49"][8, 14] + dicRptData["49"][8, 15] + dicRptData["49"][8, 16] + dicRptData["49"][8, 17] + dicRptData["49"][8, 18] + dicRptData["49"][8, 19] + dicRptData["49"][8, 20] + dicRptData["49"][8, 21] + dicRptData["49"][8, 22] + dicRptData["49"][8, 23] + dicRptData["49"][8, 24] + dicRptData["49"][8, 25]);
        // Example for row 8: 48[8,5] = 12.50 and 49[8,3] = 7.5 sum to 20.00. A target of 20
        // passes, because decimal equality ignores scale.
        if (Val_A != Val_B)
        {
            // Values keep their stored scale in the text. A target of 19.9 against a sum of 20.00
            // gives "(19.9==20.00)", which shows a gap of 0.1.
            errMsg = errMsg + " 表48行8列3 =( 表48行8列4 + 表48行8列5 + 表48行8列6 + 表48行8列7 + 表48行8列8 + 表48行8列9 + 表48行8列10 + 表48行8列11 + 表48行8列12 + 表48行8列13 + 表48行8列14 + 表48行8列15 + 表48行8列16 + 表48行8列17 + 表48行8列18 + 表48行8列19 + 表48行8列20 + 表48行8列21 + 表48行8列22 + 表48行8列23 + 表48行8列24 + 表48行8列25 + 表48行8列26 + 表48行8列27 )+( 表49行8列3 + 表49行8列4 + 表49行8列5 + 表49行8列6 + 表49行8列7 + 表49行8列8 + 表49行8列9 + 表49行8列10 + 表49行8列11 + 表49行8列12 + 表49行8列13 + 表49行8列14 + 表49行8列15 + 表49行8列16 + 表49行8列17 + 表49行8列18 + 表49行8列19 + 表49行8列20 + 表49行8列21 + 表49行8列22 + 表49行8列23 + 表49行8列24 + 表49行8列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[9,3]=xxx;|48[9,4]+48[9,5]+48[9,6]+48[9,7]+48[9,8]+48[9,9]+48[9,10]+48[9,11]+48[9,12]+48[9,13]+48[9,14]+48[9,15]+48[9,16]+48[9,17]+48[9,18]+48[9,19]+48[9,20]+48[9,21]+48[9,22]+48[9,23]+48[9,24]+48[9,25]+48[9,26]+48[9,27]|49[9,3]+49[9,4]+49[9,5]+49[9,6]+49[9,7]+49[9,8]+49[9,9]+49[9,10]+49[9,11]+49[9,12]+49[9,13]+49[9,14]+49[9,15]+49[9,16]+49[9,17]+49[9,18]+49[9,19]+49[9,20]+49[9,21]+49[9,22]+49[9,23]+49[9,24]+49[9,25]}
        Val_A = dicRptData["48"][9, 3];
        // Columns 26 and 27 come only from table "48". Table "49" stops at column 25, so anything
        // held in 49[9,26] or beyond plays no part in this rule.
        Val_B = dicRptData["48"][9, 4] + dicRptData["48"][9, 5] + dicRptData["48"][9, 6] + dicRptData["48"][9, 7] + dicRptData["48"][9, 8] + dicRptData["48"][9, 9] + dicRptData["48"][9, 10] + dicRptData["48"][9, 11] + dicRptData["48"][9, 12] + dicRptData["48"][9, 13] + dicRptData["48"][9, 14] + dicRptData["48"][9, 15] + dicRptData["48"][9, 16] + dicRptData["48"][9, 17] + dicRptData["48"][9, 18] + dicRptData["48"][9, 19] + dicRptData["48"][9, 20] + dicRptData["48"][9, 21] + dicRptData["48"][9, 22] + dicRptData["48"][9, 23] + dicRptData["48"][9, 24] + dicRptData["48"][9, 25] + dicRptData["48"][9, 26] + dicRptData["48"][9, 27] + (dicRptData["49"][9, 3] + dicRptData["49"][9, 4] + dicRptData["49"][9, 5] + dicRptData["49"][9, 6] + dicRptData["49"][9, 7] + dicRptData["49"][9, 8] + dicRptData["49"][9, 9] + dicRptData["49"][9, 10] + dicRptData["49"][9, 11] + dicRptData["49"][9, 12] + dicRptData["49"][9, 13] + dicRptData["49"][9, 14] + dicRptData["49"][9, 15] + dicRptData["49"][9, 16] + dicRptData["49"][9, 17] + dicRptData["49"][9, 18] + dicRptData["49"][9, 19] + dicRptData["49"][9, 20] + dicRptData["49"][9, 21] + dicRptData["49"][9, 22] + dicRptData["49"][9, 23] + dicRptData["49"][9, 24] + dicRptData["49"][9, 25]);
        // No rounding is applied before comparing. A difference of 0.01 between 48[9,3] and the
        // sum is enough to record a failure.
        if (Val_A != Val_B)
        {
            // Entries are only appended, never inserted, so a row 9 entry always follows any
            // entries for rows 5 to 8.
            errMsg = errMsg + " 表48行9列3 =( 表48行9列4 + 表48行9列5 + 表48行9列6 + 表48行9列7 + 表48行9列8 + 表48行9列9 + 表48行9列10 + 表48行9列11 + 表48行9列12 + 表48行9列13 + 表48行9列14 + 表48行9列15 + 表48行9列16 + 表48行9列17 + 表48行9列18 + 表48行9列19 + 表48行9列20 + 表48行9列21 + 表48行9列22 + 表48行9列23 + 表48行9列24 + 表48行9列25 + 表48行9列26 + 表48行9列27 )+( 表49行9列3 + 表49行9列4 + 表49行9列5 + 表49行9列6 + 表49行9列7 + 表49行9列8 + 表49行9列9 + 表49行9列10 + 表49行9列11 + 表49行9列12 + 表49行9列13 + 表49行9列14 + 表49行9列15 + 表49行9列16 + 表49行9列17 + 表49行9列18 + 表49行9列19 + 表49行9列20 + 表49行9列21 + 表49行9列22 + 表49行9列23 + 表49行9列24 + 表49行9列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[10,3]=xxx;|48[10,4]+48[10,5]+48[10,6]+48[10,7]+48[10,8]+48[10,9]+48[10,10]+48[10,11]+48[10,12]+48[10,13]+48[10,14]+48[10,15]+48[10,16]+48[10,17]+48[10,18]+48[10,19]+48[10,20]+48[10,21]+48[10,22]+48[10,23]+48[10,24]+48[10,25]+48[10,26]+48[10,27]|49[10,3]+49[10,4]+49[10,5]+49[10,6]+49[10,7]+49[10,8]+49[10,9]+49[10,10]+49[10,11]+49[10,12]+49[10,13]+49[10,14]+49[10,15]+49[10,16]+49[10,17]+49[10,18]+49[10,19]+49[10,20]+49[10,21]+49[10,22]+49[10,23]+49[10,24]+49[10,25]}
        Val_A = dicRptData["48"][10, 3];
        // The table "49" subtotal in parentheses is computed first and then added to the table
        // "48" part. If either total goes past decimal's maximum of about 7.9 × 10^28,
        // OverflowException ends the method and the collected text is lost.
        Val_B = dicRptData["48"][10, 4] + dicRptData["48"][10, 5] + dicRptData["48"][10, 6] + dicRptData["48"][10, 7] + dicRptData["48"][10, 8] + dicRptData["48"][10, 9] + dicRptData["48"][10, 10] + dicRptData["48"][10, 11] + dicRptData["48"][10, 12] + dicRptData["48"][10, 13] + dicRptData["48"][10, 14] + dicRptData["48"][10, 15] + dicRptData["48"][10, 16] + dicRptData["48"][10, 17] + dicRptData["48"][10, 18] + dicRptData["48"][10, 19] + dicRptData["48"][10, 20] + dicRptData["48"][10, 21] + dicRptData["48"][10, 22] + dicRptData["48"][10, 23] + dicRptData["48"][10, 24] + dicRptData["48"][10, 25] + dicRptData["48"][10, 26] + dicRptData["48"][10, 27] + (dicRptData["49"][10, 3] + dicRptData["49"][10, 4] + dicRptData["49"][10, 5] + dicRptData["49"][10, 6] + dicRptData["49"][10, 7] + dicRptData["49"][10, 8] + dicRptData["49"][10, 9] + dicRptData["49"][10, 10] + dicRptData["49"][10, 11] + dicRptData["49"][10, 12] + dicRptData["49"][10, 13] + dicRptData["49"][10, 14] + dicRptData["49"][10, 15] + dicRptData["49"][10, 16] + dicRptData["49"][10, 17] + dicRptData["49"][10, 18] + dicRptData["49"][10, 19] + dicRptData["49"][10, 20] + dicRptData["49"][10, 21] + dicRptData["49"][10, 22] + dicRptData["49"][10, 23] + dicRptData["49"][10, 24] + dicRptData["49"][10, 25]);
        // Only row 10's target is compared with row 10's details; cells from other rows have no
        // effect on this check.
        if (Val_A != Val_B)
        {
            // With two failures, the result reads " ...(a==b)\r\n ...(c==d)\r\n": every entry
            // carries its own leading space and trailing line break.
            errMsg = errMsg + " 表48行10列3 =( 表48行10列4 + 表48行10列5 + 表48行10列6 + 表48行10列7 + 表48行10列8 + 表48行10列9 + 表48行10列10 + 表48行10列11 + 表48行10列12 + 表48行10列13 + 表48行10列14 + 表48行10列15 + 表48行10列16 + 表48行10列17 + 表48行10列18 + 表48行10列19 + 表48行10列20 + 表48行10列21 + 表48行10列22 + 表48行10列23 + 表48行10列24 + 表48行10列25 + 表48行10列26 + 表48行10列27 )+( 表49行10列3 + 表49行10列4 + 表49行10列5 + 表49行10列6 + 表49行10列7 + 表49行10列8 + 表49行10列9 + 表49行10列10 + 表49行10列11 + 表49行10列12 + 表49行10列13 + 表49行10列14 + 表49行10列15 + 表49行10列16 + 表49行10列17 + 表49行10列18 + 表49行10列19 + 表49行10列20 + 表49行10列21 + 表49行10列22 + 表49行10列23 + 表49行10列24 + 表49行10列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[11,3]=xxx;|48[11,4]+48[11,5]+48[11,6]+48[11,7]+48[11,8]+48[11,9]+48[11,10]+48[11,11]+48[11,12]+48[11,13]+48[11,14]+48[11,15]+48[11,16]+48[11,17]+48[11,18]+48[11,19]+48[11,20]+48[11,21]+48[11,22]+48[11,23]+48[11,24]+48[11,25]+48[11,26]+48[11,27]|49[11,3]+49[11,4]+49[11,5]+49[11,6]+49[11,7]+49[11,8]+49[11,9]+49[11,10]+49[11,11]+49[11,12]+49[11,13]+49[11,14]+49[11,15]+49[11,16]+49[11,17]+49[11,18]+49[11,19]+49[11,20]+49[11,21]+49[11,22]+49[11,23]+49[11,24]+49[11,25]}
        Val_A = dicRptData["48"][11, 3];
        // Example for row 11: if the 24 table "48" detail cells each hold 1 and the 23 table "49"
        // cells each hold 2, then Val_B = 24 + 46 = 70.
        Val_B = dicRptData["48"][11, 4] + dicRptData["48"][11, 5] + dicRptData["48"][11, 6] + dicRptData["48"][11, 7] + dicRptData["48"][11, 8] + dicRptData["48"][11, 9] + dicRptData["48"][11, 10] + dicRptData["48"][11, 11] + dicRptData["48"][11, 12] + dicRptData["48"][11, 13] + dicRptData["48"][11, 14] + dicRptData["48"][11, 15] + dicRptData["48"][11, 16] + dicRptData["48"][11, 17] + dicRptData["48"][11, 18] + dicRptData["48"][11, 19] + dicRptData["48"][11, 20] + dicRptData["48"][11, 21] + dicRptData["48"][11, 22] + dicRptData["48"][11, 23] + dicRptData["48"][11, 24] + dicRptData["48"][11, 25] + dicRptData["48"][11, 26] + dicRptData["48"][11, 27] + (dicRptData["49"][11, 3] + dicRptData["49"][11, 4] + dicRptData["49"][11, 5] + dicRptData["49"][11, 6] + dicRptData["49"][11, 7] + dicRptData["49"][11, 8] + dicRptData["49"][11, 9] + dicRptData["49"][11, 10] + dicRptData["49"][11, 11] + dicRptData["49"][11, 12] + dicRptData["49"][11, 13] + dicRptData["49"][11, 14] + dicRptData["49"][11, 15] + dicRptData["49"][11, 16] + dicRptData["49"][11, 17] + dicRptData["49"][11, 18] + dicRptData["49"][11, 19] + dicRptData["49"][11, 20] + dicRptData["49"][11, 21] + dicRptData["49"][11, 22] + dicRptData["49"][11, 23] + dicRptData["49"][11, 24] + dicRptData["49"][11, 25]);
        // With that example, 48[11,3] = 70 passes. 48[11,3] = 69 records a failure showing 69
        // first and 70 second.
        if (Val_A != Val_B)
        {
            // The entry names the whole rule even when only one of the 47 cells is off. Finding
            // the wrong detail cell still means reading the tables.
            errMsg = errMsg + " 表48行11列3 =( 表48行11列4 + 表48行11列5 + 表48行11列6 + 表48行11列7 + 表48行11列8 + 表48行11列9 + 表48行11列10 + 表48行11列11 + 表48行11列12 + 表48行11列13 + 表48行11列14 + 表48行11列15 + 表48行11列16 + 表48行11列17 + 表48行11列18 + 表48行11列19 + 表48行11列20 + 表48行11列21 + 表48行11列22 + 表48行11列23 + 表48行11列24 + 表48行11列25 + 表48行11列26 + 表48行11列27 )+( 表49行11列3 + 表49行11列4 + 表49行11列5 + 表49行11列6 + 表49行11列7 + 表49行11列8 + 表49行11列9 + 表49行11列10 + 表49行11列11 + 表49行11列12 + 表49行11列13 + 表49行11列14 + 表49行11列15 + 表49行11列16 + 表49行11列17 + 表49行11列18 + 表49行11列19 + 表49行11列20 + 表49行11列21 + 表49行11列22 + 表49行11列23 + 表49行11列24 + 表49行11列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[12,3]=xxx;|48[12,4]+48[12,5]+48[12,6]+48[12,7]+48[12,8]+48[12,9]+48[12,10]+48[12,11]+48[12,12]+48[12,13]+48[12,14]+48[12,15]+48[12,16]+48[12,17]+48[12,18]+48[12,19]+48[12,20]+48[12,21]+48[12,22]+48[12,23]+48[12,24]+48[12,25]+48[12,26]+48[12,27]|49[12,3]+49[12,4]+49[12,5]+49[12,6]+49[12,7]+49[12,8]+49[12,9]+49[12,10]+49[12,11]+49[12,12]+49[12,13]+49[12,14]+49[12,15]+49[12,16]+49[12,17]+49[12,18]+49[12,19]+49[12,20]+49[12,21]+49[12,22]+49[12,23]+49[12,24]+49[12,25]}
        Val_A = dicRptData["48"][12, 3];
        // Both tables are read at row 12. A figure placed in another row in one table but not the
        // other therefore changes this sum. A null array stored under "48" or "49" throws
        // NullReferenceException on its first read instead of adding an entry.
        Val_B = dicRptData["48"][12, 4] + dicRptData["48"][12, 5] + dicRptData["48"][12, 6] + dicRptData["48"][12, 7] + dicRptData["48"][12, 8] + dicRptData["48"][12, 9] + dicRptData["48"][12, 10] + dicRptData["48"][12, 11] + dicRptData["48"][12, 12] + dicRptData["48"][12, 13] + dicRptData["48"][12, 14] + dicRptData["48"][12, 15] + dicRptData["48"][12, 16] + dicRptData["48"][12, 17] + dicRptData["48"][12, 18] + dicRptData["48"][12, 19] + dicRptData["48"][12, 20] + dicRptData["48"][12, 21] + dicRptData["48"][12, 22] + dicRptData["48"][12, 23] + dicRptData["48"][12, 24] + dicRptData["48"][12, 25] + dicRptData["48"][12, 26] + dicRptData["48"][12, 27] + (dicRptData["49"][12, 3] + dicRptData["49"][12, 4] + dicRptData["49"][12, 5] + dicRptData["49"][12, 6] + dicRptData["49"][12, 7] + dicRptData["49"][12, 8] + dicRptData["49"][12, 9] + dicRptData["49"][12, 10] + dicRptData["49"][12, 11] + dicRptData["49"][12, 12] + dicRptData["49"][12, 13] + dicRptData["49"][12, 14] + dicRptData["49"][12, 15] + dicRptData["49"][12, 16] + dicRptData["49"][12, 17] + dicRptData["49"][12, 18] + dicRptData["49"][12, 19] + dicRptData["49"][12, 20] + dicRptData["49"][12, 21] + dicRptData["49"][12, 22] + dicRptData["49"][12, 23] + dicRptData["49"][12, 24] + dicRptData["49"][12, 25]);
        // Val_B is recomputed from the cells on every call; there is no stored expected total.
        // Edits to the tables therefore show up on the next call.
        if (Val_A != Val_B)
        {
            // String concatenation turns the decimals into text with the current culture. On a
            // machine that uses a comma as the decimal separator, a value appears as "12,5" rather
            // than "12.5".
            errMsg = errMsg + " 表48行12列3 =( 表48行12列4 + 表48行12列5 + 表48行12列6 + 表48行12列7 + 表48行12列8 + 表48行12列9 + 表48行12列10 + 表48行12列11 + 表48行12列12 + 表48行12列13 + 表48行12列14 + 表48行12列15 + 表48行12列16 + 表48行12列17 + 表48行12列18 + 表48行12列19 + 表48行12列20 + 表48行12列21 + 表48行12列22 + 表48行12列23 + 表48行12列24 + 表48行12列25 + 表48行12列26 + 表48行12列27 )+( 表49行12列3 + 表49行12列4 + 表49行12列5 + 表49行12列6 + 表49行12列7 + 表49行12列8 + 表49行12列9 + 表49行12列10 + 表49行12列11 + 表49行12列12 + 表49行12列13 + 表49行12列14 + 表49行12列15 + 表49行12列16 + 表49行12列17 + 表49行12列18 + 表49行12列19 + 表49行12列20 + 表49行12列21 + 表49行12列22 + 表49行12列23 + 表49行12列24 + 表49行12列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[13,3]=xxx;|48[13,4]+48[13,5]+48[13,6]+48[13,7]+48[13,8]+48[13,9]+48[13,10]+48[13,11]+48[13,12]+48[13,13]+48[13,14]+48[13,15]+48[13,16]+48[13,17]+48[13,18]+48[13,19]+48[13,20]+48[13,21]+48[13,22]+48[13,23]+48[13,24]+48[13,25]+48[13,26]+48[13,27]|49[13,3]+49[13,4]+49[13,5]+49[13,6]+49[13,7]+49[13,8]+49[13,9]+49[13,10]+49[13,11]+49[13,12]+49[13,13]+49[13,14]+49[13,15]+49[13,16]+49[13,17]+49[13,18]+49[13,19]+49[13,20]+49[13,21]+49[13,22]+49[13,23]+49[13,24]+49[13,25]}
        Val_A = dicRptData["48"][13, 3];
        // Example for row 13 with mixed signs and scales: 48[13,4] = 1000.00, 48[13,27] = -250.5
        // and 49[13,25] = 0.5 give 749.50 + 0.5 = 750.00.
        Val_B = dicRptData["48"][13, 4] + dicRptData["48"][13, 5] + dicRptData["48"][13, 6] + dicRptData["48"][13, 7] + dicRptData["48"][13, 8] + dicRptData["48"][13, 9] + dicRptData["48"][13, 10] + dicRptData["48"][13, 11] + dicRptData["48"][13, 12] + dicRptData["48"][13, 13] + dicRptData["48"][13, 14] + dicRptData["48"][13, 15] + dicRptData["48"][13, 16] + dicRptData["48"][13, 17] + dicRptData["48"][13, 18] + dicRptData["48"][13, 19] + dicRptData["48"][13, 20] + dicRptData["48"][13, 21] + dicRptData["48"][13, 22] + dicRptData["48"][13, 23] + dicRptData["48"][13, 24] + dicRptData["48"][13, 25] + dicRptData["48"][13, 26] + dicRptData["48"][13, 27] + (dicRptData["49"][13, 3] + dicRptData["49"][13, 4] + dicRptData["49"][13, 5] + dicRptData["49"][13, 6] + dicRptData["49"][13, 7] + dicRptData["49"][13, 8] + dicRptData["49"][13, 9] + dicRptData["49"][13, 10] + dicRptData["49"][13, 11] + dicRptData["49"][13, 12] + dicRptData["49"][13, 13] + dicRptData["49"][13, 14] + dicRptData["49"][13, 15] + dicRptData["49"][13, 16] + dicRptData["49"][13, 17] + dicRptData["49"][13, 18] + dicRptData["49"][13, 19] + dicRptData["49"][13, 20] + dicRptData["49"][13, 21] + dicRptData["49"][13, 22] + dicRptData["49"][13, 23] + dicRptData["49"][13, 24] + dicRptData["49"][13, 25]);
        // All checks share Val_A and Val_B, but both were just assigned for row 13, so nothing
        // left over from row 12 takes part here.
        if (Val_A != Val_B)
        {
            // The two numbers at the end are the same Val_A and Val_B used in the comparison, so
            // the text shows exactly what was compared.
            errMsg = errMsg + " 表48行13列3 =( 表48行13列4 + 表48行13列5 + 表48行13列6 + 表48行13列7 + 表48行13列8 + 表48行13列9 + 表48行13列10 + 表48行13列11 + 表48行13列12 + 表48行13列13 + 表48行13列14 + 表48行13列15 + 表48行13列16 + 表48行13列17 + 表48行13列18 + 表48行13列19 + 表48行13列20 + 表48行13列21 + 表48行13列22 + 表48行13列23 + 表48行13列24 + 表48行13列25 + 表48行13列26 + 表48行13列27 )+( 表49行13列3 + 表49行13列4 + 表49行13列5 + 表49行13列6 + 表49行13列7 + 表49行13列8 + 表49行13列9 + 表49行13列10 + 表49行13列11 + 表49行13列12 + 表49行13列13 + 表49行13列14 + 表49行13列15 + 表49行13列16 + 表49行13列17 + 表49行13列18 + 表49行13列19 + 表49行13列20 + 表49行13列21 + 表49行13列22 + 表49行13列23 + 表49行13列24 + 表49行13列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[14,3]=xxx;|48[14,4]+48[14,5]+48[14,6]+48[14,7]+48[14,8]+48[14,9]+48[14,10]+48[14,11]+48[14,12]+48[14,13]+48[14,14]+48[14,15]+48[14,16]+48[14,17]+48[14,18]+48[14,19]+48[14,20]+48[14,21]+48[14,22]+48[14,23]+48[14,24]+48[14,25]+48[14,26]+48[14,27]|49[14,3]+49[14,4]+49[14,5]+49[14,6]+49[14,7]+49[14,8]+49[14,9]+49[14,10]+49[14,11]+49[14,12]+49[14,13]+49[14,14]+49[14,15]+49[14,16]+49[14,17]+49[14,18]+49[14,19]+49[14,20]+49[14,21]+49[14,22]+49[14,23]+49[14,24]+49[14,25]}
        Val_A = dicRptData["48"][14, 3];
        // The column ranges, 4 to 27 in table "48" and 3 to 25 in table "49", are identical for
        // every row in this group. Changing the rule therefore means editing all 27 sum
        // expressions and all 27 messages.
        Val_B = dicRptData["48"][14, 4] + dicRptData["48"][14, 5] + dicRptData["48"][14, 6] + dicRptData["48"][14, 7] + dicRptData["48"][14, 8] + dicRptData["48"][14, 9] + dicRptData["48"][14, 10] + dicRptData["48"][14, 11] + dicRptData["48"][14, 12] + dicRptData["48"][14, 13] + dicRptData["48"][14, 14] + dicRptData["48"][14, 15] + dicRptData["48"][14, 16] + dicRptData["48"][14, 17] + dicRptData["48"][14, 18] + dicRptData["48"][14, 19] + dicRptData["48"][14, 20] + dicRptData["48"][14, 21] + dicRptData["48"][14, 22] + dicRptData["48"][14, 23] + dicRptData["48"][14, 24] + dicRptData["48"][14, 25] + dicRptData["48"][14, 26] + dicRptData["48"][14, 27] + (dicRptData["49"][14, 3] + dicRptData["49"][14, 4] + dicRptData["49"][14, 5] + dicRptData["49"][14, 6] + dicRptData["49"][14, 7] + dicRptData["49"][14, 8] + dicRptData["49"][14, 9] + dicRptData["49"][14, 10] + dicRptData["49"][14, 11] + dicRptData["49"][14, 12] + dicRptData["49"][14, 13] + dicRptData["49"][14, 14] + dicRptData["49"][14, 15] + dicRptData["49"][14, 16] + dicRptData["49"][14, 17] + dicRptData["49"][14, 18] + dicRptData["49"][14, 19] + dicRptData["49"][14, 20] + dicRptData["49"][14, 21] + dicRptData["49"][14, 22] + dicRptData["49"][14, 23] + dicRptData["49"][14, 24] + dicRptData["49"][14, 25]);
        // An equal pair adds nothing. There is no success line, so the result lists failures only.
        if (Val_A != Val_B)
        {
            // A row can add at most one entry within this group, since each row has exactly one
            // sum check.
            errMsg = errMsg + " 表48行14列3 =( 表48行14列4 + 表48行14列5 + 表48行14列6 + 表48行14列7 + 表48行14列8 + 表48行14列9 + 表48行14列10 + 表48行14列11 + 表48行14列12 + 表48行14列13 + 表48行14列14 + 表48行14列15 + 表48行14列16 + 表48行14列17 + 表48行14列18 + 表48行14列19 + 表48行14列20 + 表48行14列21 + 表48行14列22 + 表48行14列23 + 表48行14列24 + 表48行14列25 + 表48行14列26 + 表48行14列27 )+( 表49行14列3 + 表49行14列4 + 表49行14列5 + 表49行14列6 + 表49行14列7 + 表49行14列8 + 表49行14列9 + 表49行14列10 + 表49行14列11 + 表49行14列12 + 表49行14列13 + 表49行14列14 + 表49行14列15 + 表49行14列16 + 表49行14列17 + 表49行14列18 + 表49行14列19 + 表49行14列20 + 表49行14列21 + 表49行14列22 + 表49行14列23 + 表49行14列24 + 表49行14列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[15,3]=xxx;|48[15,4]+48[15,5]+48[15,6]+48[15,7]+48[15,8]+48[15,9]+48[15,10]+48[15,11]+48[15,12]+48[15,13]+48[15,14]+48[15,15]+48[15,16]+48[15,17]+48[15,18]+48[15,19]+48[15,20]+48[15,21]+48[15,22]+48[15,23]+48[15,24]+48[15,25]+48[15,26]+48[15,27]|49[15,3]+49[15,4]+49[15,5]+49[15,6]+49[15,7]+49[15,8]+49[15,9]+49[15,10]+49[15,11]+49[15,12]+49[15,13]+49[15,14]+49[15,15]+49[15,16]+49[15,17]+49[15,18]+49[15,19]+49[15,20]+49[15,21]+49[15,22]+49[15,23]+49[15,24]+49[15,25]}
        Val_A = dicRptData["48"][15, 3];
        // Example for row 15: 48[15,6] = 300 and 49[15,12] = 200, with every other listed cell at
        // zero, give Val_B = 500.
        Val_B = dicRptData["48"][15, 4] + dicRptData["48"][15, 5] + dicRptData["48"][15, 6] + dicRptData["48"][15, 7] + dicRptData["48"][15, 8] + dicRptData["48"][15, 9] + dicRptData["48"][15, 10] + dicRptData["48"][15, 11] + dicRptData["48"][15, 12] + dicRptData["48"][15, 13] + dicRptData["48"][15, 14] + dicRptData["48"][15, 15] + dicRptData["48"][15, 16] + dicRptData["48"][15, 17] + dicRptData["48"][15, 18] + dicRptData["48"][15, 19] + dicRptData["48"][15, 20] + dicRptData["48"][15, 21] + dicRptData["48"][15, 22] + dicRptData["48"][15, 23] + dicRptData["48"][15, 24] + dicRptData["48"][15, 25] + dicRptData["48"][15, 26] + dicRptData["48"][15, 27] + (dicRptData["49"][15, 3] + dicRptData["49"][15, 4] + dicRptData["49"][15, 5] + dicRptData["49"][15, 6] + dicRptData["49"][15, 7] + dicRptData["49"][15, 8] + dicRptData["49"][15, 9] + dicRptData["49"][15, 10] + dicRptData["49"][15, 11] + dicRptData["49"][15, 12] + dicRptData["49"][15, 13] + dicRptData["49"][15, 14] + dicRptData["49"][15, 15] + dicRptData["49"][15, 16] + dicRptData["49"][15, 17] + dicRptData["49"][15, 18] + dicRptData["49"][15, 19] + dicRptData["49"][15, 20] + dicRptData["49"][15, 21] + dicRptData["49"][15, 22] + dicRptData["49"][15, 23] + dicRptData["49"][15, 24] + dicRptData["49"][15, 25]);
        // If 48[15,3] holds only the table "48" part, 300, the check fails with "(300==500)". The
        // table "49" details are part of the required total.
        if (Val_A != Val_B)
        {
            // In the result, the number after the first 表48行 identifies which row's check failed.
            errMsg = errMsg + " 表48行15列3 =( 表48行15列4 + 表48行15列5 + 表48行15列6 + 表48行15列7 + 表48行15列8 + 表48行15列9 + 表48行15列10 + 表48行15列11 + 表48行15列12 + 表48行15列13 + 表48行15列14 + 表48行15列15 + 表48行15列16 + 表48行15列17 + 表48行15列18 + 表48行15列19 + 表48行15列20 + 表48行15列21 + 表48行15列22 + 表48行15列23 + 表48行15列24 + 表48行15列25 + 表48行15列26 + 表48行15列27 )+( 表49行15列3 + 表49行15列4 + 表49行15列5 + 表49行15列6 + 表49行15列7 + 表49行15列8 + 表49行15列9 + 表49行15列10 + 表49行15列11 + 表49行15列12 + 表49行15列13 + 表49行15列14 + 表49行15列15 + 表49行15列16 + 表49行15列17 + 表49行15列18 + 表49行15列19 + 表49行15列20 + 表49行15列21 + 表49行15列22 + 表49行15列23 + 表49行15列24 + 表49行15列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[16,3]=xxx;|48[16,4]+48[16,5]+48[16,6]+48[16,7]+48[16,8]+48[16,9]+48[16,10]+48[16,11]+48[16,12]+48[16,13]+48[16,14]+48[16,15]+48[16,16]+48[16,17]+48[16,18]+48[16,19]+48[16,20]+48[16,21]+48[16,22]+48[16,23]+48[16,24]+48[16,25]+48[16,26]+48[16,27]|49[16,3]+49[16,4]+49[16,5]+49[16,6]+49[16,7]+49[16,8]+49[16,9]+49[16,10]+49[16,11]+49[16,12]+49[16,13]+49[16,14]+49[16,15]+49[16,16]+49[16,17]+49[16,18]+49[16,19]+49[16,20]+49[16,21]+49[16,22]+49[16,23]+49[16,24]+49[16,25]}
        Val_A = dicRptData["48"][16, 3];
        // Decimal keeps 28 to 29 significant digits. Sums of amounts with a few decimal places
        // stay exact, so the equality test is not upset by binary rounding the way double would
        // be.
        Val_B = dicRptData["48"][16, 4] + dicRptData["48"][16, 5] + dicRptData["48"][16, 6] + dicRptData["48"][16, 7] + dicRptData["48"][16, 8] + dicRptData["48"][16, 9] + dicRptData["48"][16, 10] + dicRptData["48"][16, 11] + dicRptData["48"][16, 12] + dicRptData["48"][16, 13] + dicRptData["48"][16, 14] + dicRptData["48"][16, 15] + dicRptData["48"][16, 16] + dicRptData["48"][16, 17] + dicRptData["48"][16, 18] + dicRptData["48"][16, 19] + dicRptData["48"][16, 20] + dicRptData["48"][16, 21] + dicRptData["48"][16, 22] + dicRptData["48"][16, 23] + dicRptData["48"][16, 24] + dicRptData["48"][16, 25] + dicRptData["48"][16, 26] + dicRptData["48"][16, 27] + (dicRptData["49"][16, 3] + dicRptData["49"][16, 4] + dicRptData["49"][16, 5] + dicRptData["49"][16, 6] + dicRptData["49"][16, 7] + dicRptData["49"][16, 8] + dicRptData["49"][16, 9] + dicRptData["49"][16, 10] + dicRptData["49"][16, 11] + dicRptData["49"][16, 12] + dicRptData["49"][16, 13] + dicRptData["49"][16, 14] + dicRptData["49"][16, 15] + dicRptData["49"][16, 16] + dicRptData["49"][16, 17] + dicRptData["49"][16, 18] + dicRptData["49"][16, 19] + dicRptData["49"][16, 20] + dicRptData["49"][16, 21] + dicRptData["49"][16, 22] + dicRptData["49"][16, 23] + dicRptData["49"][16, 24] + dicRptData["49"][16, 25]);
        // Because the sums are exact, detail cells holding 0.1 and 0.2 match a target of 0.3 in
        // 48[16,3].
        if (Val_A != Val_B)
        {
            // The method reads no class fields, so the output depends only on dicRptData and the
            // current culture.
            errMsg = errMsg + " 表48行16列3 =( 表48行16列4 + 表48行16列5 + 表48行16列6 + 表48行16列7 + 表48行16列8 + 表48行16列9 + 表48行16列10 + 表48行16列11 + 表48行16列12 + 表48行16列13 + 表48行16列14 + 表48行16列15 + 表48行16列16 + 表48行16列17 + 表48行16列18 + 表48行16列19 + 表48行16列20 + 表48行16列21 + 表48行16列22 + 表48行16列23 + 表48行16列24 + 表48行16列25 + 表48行16列26 + 表48行16列27 )+( 表49行16列3 + 表49行16列4 + 表49行16列5 + 表49行16列6 + 表49行16列7 + 表49行16列8 + 表49行16列9 + 表49行16列10 + 表49行16列11 + 表49行16列12 + 表49行16列13 + 表49行16列14 + 表49行16列15 + 表49行16列16 + 表49行16列17 + 表49行16列18 + 表49行16列19 + 表49行16列20 + 表49行16列21 + 表49行16列22 + 表49行16列23 + 表49行16列24 + 表49行16列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[17,3]=xxx;|48[17,4]+48[17,5]+48[17,6]+48[17,7]+48[17,8]+48[17,9]+48[17,10]+48[17,11]+48[17,12]+48[17,13]+48[17,14]+48[17,15]+48[17,16]+48[17,17]+48[17,18]+48[17,19]+48[17,20]+48[17,21]+48[17,22]+48[17,23]+48[17,24]+48[17,25]+48[17,26]+48[17,27]|49[17,3]+49[17,4]+49[17,5]+49[17,6]+49[17,7]+49[17,8]+49[17,9]+49[17,10]+49[17,11]+49[17,12]+49[17,13]+49[17,14]+49[17,15]+49[17,16]+49[17,17]+49[17,18]+49[17,19]+49[17,20]+49[17,21]+49[17,22]+49[17,23]+49[17,24]+49[17,25]}
        Val_A = dicRptData["48"][17, 3];
        // Example for row 17 with a cancelling pair: 48[17,8] = 40 and 49[17,8] = -40 sum to 0. A
        // zero target passes even though both detail cells are non-zero.
        Val_B = dicRptData["48"][17, 4] + dicRptData["48"][17, 5] + dicRptData["48"][17, 6] + dicRptData["48"][17, 7] + dicRptData["48"][17, 8] + dicRptData["48"][17, 9] + dicRptData["48"][17, 10] + dicRptData["48"][17, 11] + dicRptData["48"][17, 12] + dicRptData["48"][17, 13] + dicRptData["48"][17, 14] + dicRptData["48"][17, 15] + dicRptData["48"][17, 16] + dicRptData["48"][17, 17] + dicRptData["48"][17, 18] + dicRptData["48"][17, 19] + dicRptData["48"][17, 20] + dicRptData["48"][17, 21] + dicRptData["48"][17, 22] + dicRptData["48"][17, 23] + dicRptData["48"][17, 24] + dicRptData["48"][17, 25] + dicRptData["48"][17, 26] + dicRptData["48"][17, 27] + (dicRptData["49"][17, 3] + dicRptData["49"][17, 4] + dicRptData["49"][17, 5] + dicRptData["49"][17, 6] + dicRptData["49"][17, 7] + dicRptData["49"][17, 8] + dicRptData["49"][17, 9] + dicRptData["49"][17, 10] + dicRptData["49"][17, 11] + dicRptData["49"][17, 12] + dicRptData["49"][17, 13] + dicRptData["49"][17, 14] + dicRptData["49"][17, 15] + dicRptData["49"][17, 16] + dicRptData["49"][17, 17] + dicRptData["49"][17, 18] + dicRptData["49"][17, 19] + dicRptData["49"][17, 20] + dicRptData["49"][17, 21] + dicRptData["49"][17, 22] + dicRptData["49"][17, 23] + dicRptData["49"][17, 24] + dicRptData["49"][17, 25]);
        // Only the total is compared, so changes that offset each other, such as +5 in one detail
        // cell and -5 in another, leave this result unchanged.
        if (Val_A != Val_B)
        {
            // Entries are plain text. Row and column numbers reach the caller only inside the
            // string.
            errMsg = errMsg + " 表48行17列3 =( 表48行17列4 + 表48行17列5 + 表48行17列6 + 表48行17列7 + 表48行17列8 + 表48行17列9 + 表48行17列10 + 表48行17列11 + 表48行17列12 + 表48行17列13 + 表48行17列14 + 表48行17列15 + 表48行17列16 + 表48行17列17 + 表48行17列18 + 表48行17列19 + 表48行17列20 + 表48行17列21 + 表48行17列22 + 表48行17列23 + 表48行17列24 + 表48行17列25 + 表48行17列26 + 表48行17列27 )+( 表49行17列3 + 表49行17列4 + 表49行17列5 + 表49行17列6 + 表49行17列7 + 表49行17列8 + 表49行17列9 + 表49行17列10 + 表49行17列11 + 表49行17列12 + 表49行17列13 + 表49行17列14 + 表49行17列15 + 表49行17列16 + 表49行17列17 + 表49行17列18 + 表49行17列19 + 表49行17列20 + 表49行17列21 + 表49行17列22 + 表49行17列23 + 表49行17列24 + 表49行17列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[18,3]=xxx;|48[18,4]+48[18,5]+48[18,6]+48[18,7]+48[18,8]+48[18,9]+48[18,10]+48[18,11]+48[18,12]+48[18,13]+48[18,14]+48[18,15]+48[18,16]+48[18,17]+48[18,18]+48[18,19]+48[18,20]+48[18,21]+48[18,22]+48[18,23]+48[18,24]+48[18,25]+48[18,26]+48[18,27]|49[18,3]+49[18,4]+49[18,5]+49[18,6]+49[18,7]+49[18,8]+49[18,9]+49[18,10]+49[18,11]+49[18,12]+49[18,13]+49[18,14]+49[18,15]+49[18,16]+49[18,17]+49[18,18]+49[18,19]+49[18,20]+49[18,21]+49[18,22]+49[18,23]+49[18,24]+49[18,25]}
        Val_A = dicRptData["48"][18, 3];
        // Here table "49" is paired with table "48" row for row. The second group instead pairs
        // table "48" with table "17" one row apart.
        Val_B = dicRptData["48"][18, 4] + dicRptData["48"][18, 5] + dicRptData["48"][18, 6] + dicRptData["48"][18, 7] + dicRptData["48"][18, 8] + dicRptData["48"][18, 9] + dicRptData["48"][18, 10] + dicRptData["48"][18, 11] + dicRptData["48"][18, 12] + dicRptData["48"][18, 13] + dicRptData["48"][18, 14] + dicRptData["48"][18, 15] + dicRptData["48"][18, 16] + dicRptData["48"][18, 17] + dicRptData["48"][18, 18] + dicRptData["48"][18, 19] + dicRptData["48"][18, 20] + dicRptData["48"][18, 21] + dicRptData["48"][18, 22] + dicRptData["48"][18, 23] + dicRptData["48"][18, 24] + dicRptData["48"][18, 25] + dicRptData["48"][18, 26] + dicRptData["48"][18, 27] + (dicRptData["49"][18, 3] + dicRptData["49"][18, 4] + dicRptData["49"][18, 5] + dicRptData["49"][18, 6] + dicRptData["49"][18, 7] + dicRptData["49"][18, 8] + dicRptData["49"][18, 9] + dicRptData["49"][18, 10] + dicRptData["49"][18, 11] + dicRptData["49"][18, 12] + dicRptData["49"][18, 13] + dicRptData["49"][18, 14] + dicRptData["49"][18, 15] + dicRptData["49"][18, 16] + dicRptData["49"][18, 17] + dicRptData["49"][18, 18] + dicRptData["49"][18, 19] + dicRptData["49"][18, 20] + dicRptData["49"][18, 21] + dicRptData["49"][18, 22] + dicRptData["49"][18, 23] + dicRptData["49"][18, 24] + dicRptData["49"][18, 25]);
        // Example: 48[18,3] = 1234.56 against a sum of 1234.56 passes; against a sum of 1234.57 it
        // fails.
        if (Val_A != Val_B)
        {
            // All entries collect in one string, so the return at the end carries everything
            // appended up to that point.
            errMsg = errMsg + " 表48行18列3 =( 表48行18列4 + 表48行18列5 + 表48行18列6 + 表48行18列7 + 表48行18列8 + 表48行18列9 + 表48行18列10 + 表48行18列11 + 表48行18列12 + 表48行18列13 + 表48行18列14 + 表48行18列15 + 表48行18列16 + 表48行18列17 + 表48行18列18 + 表48行18列19 + 表48行18列20 + 表48行18列21 + 表48行18列22 + 表48行18列23 + 表48行18列24 + 表48行18列25 + 表48行18列26 + 表48行18列27 )+( 表49行18列3 + 表49行18列4 + 表49行18列5 + 表49行18列6 + 表49行18列7 + 表49行18列8 + 表49行18列9 + 表49行18列10 + 表49行18列11 + 表49行18列12 + 表49行18列13 + 表49行18列14 + 表49行18列15 + 表49行18列16 + 表49行18列17 + 表49行18列18 + 表49行18列19 + 表49行18列20 + 表49行18列21 + 表49行18列22 + 表49行18列23 + 表49行18列24 + 表49行18列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[19,3]=xxx;|48[19,4]+48[19,5]+48[19,6]+48[19,7]+48[19,8]+48[19,9]+48[19,10]+48[19,11]+48[19,12]+48[19,13]+48[19,14]+48[19,15]+48[19,16]+48[19,17]+48[19,18]+48[19,19]+48[19,20]+48[19,21]+48[19,22]+48[19,23]+48[19,24]+48[19,25]+48[19,26]+48[19,27]|49[19,3]+49[19,4]+49[19,5]+49[19,6]+49[19,7]+49[19,8]+49[19,9]+49[19,10]+49[19,11]+49[19,12]+49[19,13]+49[19,14]+49[19,15]+49[19,16]+49[19,17]+49[19,18]+49[19,19]+49[19,20]+49[19,21]+49[19,22]+49[19,23]+49[19,24]+49[19,25]}
        Val_A = dicRptData["48"][19, 3];
        // The parentheses group the table "49" part. Regrouping changes the total only if a
        // partial sum needs more than decimal's 28 to 29 significant digits and gets rounded.
        Val_B = dicRptData["48"][19, 4] + dicRptData["48"][19, 5] + dicRptData["48"][19, 6] + dicRptData["48"][19, 7] + dicRptData["48"][19, 8] + dicRptData["48"][19, 9] + dicRptData["48"][19, 10] + dicRptData["48"][19, 11] + dicRptData["48"][19, 12] + dicRptData["48"][19, 13] + dicRptData["48"][19, 14] + dicRptData["48"][19, 15] + dicRptData["48"][19, 16] + dicRptData["48"][19, 17] + dicRptData["48"][19, 18] + dicRptData["48"][19, 19] + dicRptData["48"][19, 20] + dicRptData["48"][19, 21] + dicRptData["48"][19, 22] + dicRptData["48"][19, 23] + dicRptData["48"][19, 24] + dicRptData["48"][19, 25] + dicRptData["48"][19, 26] + dicRptData["48"][19, 27] + (dicRptData["49"][19, 3] + dicRptData["49"][19, 4] + dicRptData["49"][19, 5] + dicRptData["49"][19, 6] + dicRptData["49"][19, 7] + dicRptData["49"][19, 8] + dicRptData["49"][19, 9] + dicRptData["49"][19, 10] + dicRptData["49"][19, 11] + dicRptData["49"][19, 12] + dicRptData["49"][19, 13] + dicRptData["49"][19, 14] + dicRptData["49"][19, 15] + dicRptData["49"][19, 16] + dicRptData["49"][19, 17] + dicRptData["49"][19, 18] + dicRptData["49"][19, 19] + dicRptData["49"][19, 20] + dicRptData["49"][19, 21] + dicRptData["49"][19, 22] + dicRptData["49"][19, 23] + dicRptData["49"][19, 24] + dicRptData["49"][19, 25]);
        // Any decimal is accepted, including negatives and fractions; only equality matters, not
        // sign or size.
        if (Val_A != Val_B)
        {
            // A row 19 entry comes after any for rows 5 to 18 and before any for rows 20 to 31,
            // keeping this group in ascending row order.
            errMsg = errMsg + " 表48行19列3 =( 表48行19列4 + 表48行19列5 + 表48行19列6 + 表48行19列7 + 表48行19列8 + 表48行19列9 + 表48行19列10 + 表48行19列11 + 表48行19列12 + 表48行19列13 + 表48行19列14 + 表48行19列15 + 表48行19列16 + 表48行19列17 + 表48行19列18 + 表48行19列19 + 表48行19列20 + 表48行19列21 + 表48行19列22 + 表48行19列23 + 表48行19列24 + 表48行19列25 + 表48行19列26 + 表48行19列27 )+( 表49行19列3 + 表49行19列4 + 表49行19列5 + 表49行19列6 + 表49行19列7 + 表49行19列8 + 表49行19列9 + 表49行19列10 + 表49行19列11 + 表49行19列12 + 表49行19列13 + 表49行19列14 + 表49行19列15 + 表49行19列16 + 表49行19列17 + 表49行19列18 + 表49行19列19 + 表49行19列20 + 表49行19列21 + 表49行19列22 + 表49行19列23 + 表49行19列24 + 表49行19列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[20,3]=xxx;|48[20,4]+48[20,5]+48[20,6]+48[20,7]+48[20,8]+48[20,9]+48[20,10]+48[20,11]+48[20,12]+48[20,13]+48[20,14]+48[20,15]+48[20,16]+48[20,17]+48[20,18]+48[20,19]+48[20,20]+48[20,21]+48[20,22]+48[20,23]+48[20,24]+48[20,25]+48[20,26]+48[20,27]|49[20,3]+49[20,4]+49[20,5]+49[20,6]+49[20,7]+49[20,8]+49[20,9]+49[20,10]+49[20,11]+49[20,12]+49[20,13]+49[20,14]+49[20,15]+49[20,16]+49[20,17]+49[20,18]+49[20,19]+49[20,20]+49[20,21]+49[20,22]+49[20,23]+49[20,24]+49[20,25]}
        Val_A = dicRptData["48"][20, 3];
        // Example for row 20: table "48" columns 4, 5 and 6 hold 10, 20 and 30, and table "49"
        // columns 3 and 4 hold 5 and 5. Then Val_B = 60 + 10 = 70.
        Val_B = dicRptData["48"][20, 4] + dicRptData["48"][20, 5] + dicRptData["48"][20, 6] + dicRptData["48"][20, 7] + dicRptData["48"][20, 8] + dicRptData["48"][20, 9] + dicRptData["48"][20, 10] + dicRptData["48"][20, 11] + dicRptData["48"][20, 12] + dicRptData["48"][20, 13] + dicRptData["48"][20, 14] + dicRptData["48"][20, 15] + dicRptData["48"][20, 16] + dicRptData["48"][20, 17] + dicRptData["48"][20, 18] + dicRptData["48"][20, 19] + dicRptData["48"][20, 20] + dicRptData["48"][20, 21] + dicRptData["48"][20, 22] + dicRptData["48"][20, 23] + dicRptData["48"][20, 24] + dicRptData["48"][20, 25] + dicRptData["48"][20, 26] + dicRptData["48"][20, 27] + (dicRptData["49"][20, 3] + dicRptData["49"][20, 4] + dicRptData["49"][20, 5] + dicRptData["49"][20, 6] + dicRptData["49"][20, 7] + dicRptData["49"][20, 8] + dicRptData["49"][20, 9] + dicRptData["49"][20, 10] + dicRptData["49"][20, 11] + dicRptData["49"][20, 12] + dicRptData["49"][20, 13] + dicRptData["49"][20, 14] + dicRptData["49"][20, 15] + dicRptData["49"][20, 16] + dicRptData["49"][20, 17] + dicRptData["49"][20, 18] + dicRptData["49"][20, 19] + dicRptData["49"][20, 20] + dicRptData["49"][20, 21] + dicRptData["49"][20, 22] + dicRptData["49"][20, 23] + dicRptData["49"][20, 24] + dicRptData["49"][20, 25]);
        // 48[20,3] = 70 passes. A value of 60 fails, because the table "49" part is required, and
        // the entry ends "(60==70)".
        if (Val_A != Val_B)
        {
            // Each entry starts with a space, so entries never run together even where a display
            // ignores the \r\n.
            errMsg = errMsg + " 表48行20列3 =( 表48行20列4 + 表48行20列5 + 表48行20列6 + 表48行20列7 + 表48行20列8 + 表48行20列9 + 表48行20列10 + 表48行20列11 + 表48行20列12 + 表48行20列13 + 表48行20列14 + 表48行20列15 + 表48行20列16 + 表48行20列17 + 表48行20列18 + 表48行20列19 + 表48行20列20 + 表48行20列21 + 表48行20列22 + 表48行20列23 + 表48行20列24 + 表48行20列25 + 表48行20列26 + 表48行20列27 )+( 表49行20列3 + 表49行20列4 + 表49行20列5 + 表49行20列6 + 表49行20列7 + 表49行20列8 + 表49行20列9 + 表49行20列10 + 表49行20列11 + 表49行20列12 + 表49行20列13 + 表49行20列14 + 表49行20列15 + 表49行20列16 + 表49行20列17 + 表49行20列18 + 表49行20列19 + 表49行20列20 + 表49行20列21 + 表49行20列22 + 表49行20列23 + 表49行20列24 + 表49行20列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[21,3]=xxx;|48[21,4]+48[21,5]+48[21,6]+48[21,7]+48[21,8]+48[21,9]+48[21,10]+48[21,11]+48[21,12]+48[21,13]+48[21,14]+48[21,15]+48[21,16]+48[21,17]+48[21,18]+48[21,19]+48[21,20]+48[21,21]+48[21,22]+48[21,23]+48[21,24]+48[21,25]+48[21,26]+48[21,27]|49[21,3]+49[21,4]+49[21,5]+49[21,6]+49[21,7]+49[21,8]+49[21,9]+49[21,10]+49[21,11]+49[21,12]+49[21,13]+49[21,14]+49[21,15]+49[21,16]+49[21,17]+49[21,18]+49[21,19]+49[21,20]+49[21,21]+49[21,22]+49[21,23]+49[21,24]+49[21,25]}
        Val_A = dicRptData["48"][21, 3];
        // The 47 cells and the target are only read, never changed. Running the method twice on
        // the same data gives the same result.
        Val_B = dicRptData["48"][21, 4] + dicRptData["48"][21, 5] + dicRptData["48"][21, 6] + dicRptData["48"][21, 7] + dicRptData["48"][21, 8] + dicRptData["48"][21, 9] + dicRptData["48"][21, 10] + dicRptData["48"][21, 11] + dicRptData["48"][21, 12] + dicRptData["48"][21, 13] + dicRptData["48"][21, 14] + dicRptData["48"][21, 15] + dicRptData["48"][21, 16] + dicRptData["48"][21, 17] + dicRptData["48"][21, 18] + dicRptData["48"][21, 19] + dicRptData["48"][21, 20] + dicRptData["48"][21, 21] + dicRptData["48"][21, 22] + dicRptData["48"][21, 23] + dicRptData["48"][21, 24] + dicRptData["48"][21, 25] + dicRptData["48"][21, 26] + dicRptData["48"][21, 27] + (dicRptData["49"][21, 3] + dicRptData["49"][21, 4] + dicRptData["49"][21, 5] + dicRptData["49"][21, 6] + dicRptData["49"][21, 7] + dicRptData["49"][21, 8] + dicRptData["49"][21, 9] + dicRptData["49"][21, 10] + dicRptData["49"][21, 11] + dicRptData["49"][21, 12] + dicRptData["49"][21, 13] + dicRptData["49"][21, 14] + dicRptData["49"][21, 15] + dicRptData["49"][21, 16] + dicRptData["49"][21, 17] + dicRptData["49"][21, 18] + dicRptData["49"][21, 19] + dicRptData["49"][21, 20] + dicRptData["49"][21, 21] + dicRptData["49"][21, 22] + dicRptData["49"][21, 23] + dicRptData["49"][21, 24] + dicRptData["49"][21, 25]);
        // This result is independent of the later comparison between 48[21,3] and 17[22,3]: both
        // can fail, both can pass, or either can fail alone.
        if (Val_A != Val_B)
        {
            // Each append builds a new string holding the text so far plus the new entry. With at
            // most 54 entries the result stays a few dozen lines.
            errMsg = errMsg + " 表48行21列3 =( 表48行21列4 + 表48行21列5 + 表48行21列6 + 表48行21列7 + 表48行21列8 + 表48行21列9 + 表48行21列10 + 表48行21列11 + 表48行21列12 + 表48行21列13 + 表48行21列14 + 表48行21列15 + 表48行21列16 + 表48行21列17 + 表48行21列18 + 表48行21列19 + 表48行21列20 + 表48行21列21 + 表48行21列22 + 表48行21列23 + 表48行21列24 + 表48行21列25 + 表48行21列26 + 表48行21列27 )+( 表49行21列3 + 表49行21列4 + 表49行21列5 + 表49行21列6 + 表49行21列7 + 表49行21列8 + 表49行21列9 + 表49行21列10 + 表49行21列11 + 表49行21列12 + 表49行21列13 + 表49行21列14 + 表49行21列15 + 表49行21列16 + 表49行21列17 + 表49行21列18 + 表49行21列19 + 表49行21列20 + 表49行21列21 + 表49行21列22 + 表49行21列23 + 表49行21列24 + 表49行21列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[22,3]=xxx;|48[22,4]+48[22,5]+48[22,6]+48[22,7]+48[22,8]+48[22,9]+48[22,10]+48[22,11]+48[22,12]+48[22,13]+48[22,14]+48[22,15]+48[22,16]+48[22,17]+48[22,18]+48[22,19]+48[22,20]+48[22,21]+48[22,22]+48[22,23]+48[22,24]+48[22,25]+48[22,26]+48[22,27]|49[22,3]+49[22,4]+49[22,5]+49[22,6]+49[22,7]+49[22,8]+49[22,9]+49[22,10]+49[22,11]+49[22,12]+49[22,13]+49[22,14]+49[22,15]+49[22,16]+49[22,17]+49[22,18]+49[22,19]+49[22,20]+49[22,21]+49[22,22]+49[22,23]+49[22,24]+49[22,25]}
        Val_A = dicRptData["48"][22, 3];
        // Example for row 22: 48[22,9] = 0.333, 48[22,10] = 0.333 and 49[22,20] = 0.334 give a
        // total of 1.000.
        Val_B = dicRptData["48"][22, 4] + dicRptData["48"][22, 5] + dicRptData["48"][22, 6] + dicRptData["48"][22, 7] + dicRptData["48"][22, 8] + dicRptData["48"][22, 9] + dicRptData["48"][22, 10] + dicRptData["48"][22, 11] + dicRptData["48"][22, 12] + dicRptData["48"][22, 13] + dicRptData["48"][22, 14] + dicRptData["48"][22, 15] + dicRptData["48"][22, 16] + dicRptData["48"][22, 17] + dicRptData["48"][22, 18] + dicRptData["48"][22, 19] + dicRptData["48"][22, 20] + dicRptData["48"][22, 21] + dicRptData["48"][22, 22] + dicRptData["48"][22, 23] + dicRptData["48"][22, 24] + dicRptData["48"][22, 25] + dicRptData["48"][22, 26] + dicRptData["48"][22, 27] + (dicRptData["49"][22, 3] + dicRptData["49"][22, 4] + dicRptData["49"][22, 5] + dicRptData["49"][22, 6] + dicRptData["49"][22, 7] + dicRptData["49"][22, 8] + dicRptData["49"][22, 9] + dicRptData["49"][22, 10] + dicRptData["49"][22, 11] + dicRptData["49"][22, 12] + dicRptData["49"][22, 13] + dicRptData["49"][22, 14] + dicRptData["49"][22, 15] + dicRptData["49"][22, 16] + dicRptData["49"][22, 17] + dicRptData["49"][22, 18] + dicRptData["49"][22, 19] + dicRptData["49"][22, 20] + dicRptData["49"][22, 21] + dicRptData["49"][22, 22] + dicRptData["49"][22, 23] + dicRptData["49"][22, 24] + dicRptData["49"][22, 25]);
        // Decimal compares by value, so 1.000 equals a target of 1. With double, the same three
        // figures could miss by the last bit.
        if (Val_A != Val_B)
        {
            // The sum keeps its scale, so a failing target of 0.99 appears as "(0.99==1.000)".
            errMsg = errMsg + " 表48行22列3 =( 表48行22列4 + 表48行22列5 + 表48行22列6 + 表48行22列7 + 表48行22列8 + 表48行22列9 + 表48行22列10 + 表48行22列11 + 表48行22列12 + 表48行22列13 + 表48行22列14 + 表48行22列15 + 表48行22列16 + 表48行22列17 + 表48行22列18 + 表48行22列19 + 表48行22列20 + 表48行22列21 + 表48行22列22 + 表48行22列23 + 表48行22列24 + 表48行22列25 + 表48行22列26 + 表48行22列27 )+( 表49行22列3 + 表49行22列4 + 表49行22列5 + 表49行22列6 + 表49行22列7 + 表49行22列8 + 表49行22列9 + 表49行22列10 + 表49行22列11 + 表49行22列12 + 表49行22列13 + 表49行22列14 + 表49行22列15 + 表49行22列16 + 表49行22列17 + 表49行22列18 + 表49行22列19 + 表49行22列20 + 表49行22列21 + 表49行22列22 + 表49行22列23 + 表49行22列24 + 表49行22列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[23,3]=xxx;|48[23,4]+48[23,5]+48[23,6]+48[23,7]+48[23,8]+48[23,9]+48[23,10]+48[23,11]+48[23,12]+48[23,13]+48[23,14]+48[23,15]+48[23,16]+48[23,17]+48[23,18]+48[23,19]+48[23,20]+48[23,21]+48[23,22]+48[23,23]+48[23,24]+48[23,25]+48[23,26]+48[23,27]|49[23,3]+49[23,4]+49[23,5]+49[23,6]+49[23,7]+49[23,8]+49[23,9]+49[23,10]+49[23,11]+49[23,12]+49[23,13]+49[23,14]+49[23,15]+49[23,16]+49[23,17]+49[23,18]+49[23,19]+49[23,20]+49[23,21]+49[23,22]+49[23,23]+49[23,24]+49[23,25]}
        Val_A = dicRptData["48"][23, 3];
        // Row 23 uses the same columns. Columns 0 to 2, and rows 0 to 4, of tables "48" and "49"
        // are never read by any check here.
        Val_B = dicRptData["48"][23, 4] + dicRptData["48"][23, 5] + dicRptData["48"][23, 6] + dicRptData["48"][23, 7] + dicRptData["48"][23, 8] + dicRptData["48"][23, 9] + dicRptData["48"][23, 10] + dicRptData["48"][23, 11] + dicRptData["48"][23, 12] + dicRptData["48"][23, 13] + dicRptData["48"][23, 14] + dicRptData["48"][23, 15] + dicRptData["48"][23, 16] + dicRptData["48"][23, 17] + dicRptData["48"][23, 18] + dicRptData["48"][23, 19] + dicRptData["48"][23, 20] + dicRptData["48"][23, 21] + dicRptData["48"][23, 22] + dicRptData["48"][23, 23] + dicRptData["48"][23, 24] + dicRptData["48"][23, 25] + dicRptData["48"][23, 26] + dicRptData["48"][23, 27] + (dicRptData["49"][23, 3] + dicRptData["49"][23, 4] + dicRptData["49"][23, 5] + dicRptData["49"][23, 6] + dicRptData["49"][23, 7] + dicRptData["49"][23, 8] + dicRptData["49"][23, 9] + dicRptData["49"][23, 10] + dicRptData["49"][23, 11] + dicRptData["49"][23, 12] + dicRptData["49"][23, 13] + dicRptData["49"][23, 14] + dicRptData["49"][23, 15] + dicRptData["49"][23, 16] + dicRptData["49"][23, 17] + dicRptData["49"][23, 18] + dicRptData["49"][23, 19] + dicRptData["49"][23, 20] + dicRptData["49"][23, 21] + dicRptData["49"][23, 22] + dicRptData["49"][23, 23] + dicRptData["49"][23, 24] + dicRptData["49"][23, 25]);
        // Example: a target of 0 and a sum of 0.00 pass, as do any two values that are equal once
        // trailing zeros are dropped.
        if (Val_A != Val_B)
        {
            // Apart from the two values, the entry is fixed text, so no other cell data appears in
            // it.
            errMsg = errMsg + " 表48行23列3 =( 表48行23列4 + 表48行23列5 + 表48行23列6 + 表48行23列7 + 表48行23列8 + 表48行23列9 + 表48行23列10 + 表48行23列11 + 表48行23列12 + 表48行23列13 + 表48行23列14 + 表48行23列15 + 表48行23列16 + 表48行23列17 + 表48行23列18 + 表48行23列19 + 表48行23列20 + 表48行23列21 + 表48行23列22 + 表48行23列23 + 表48行23列24 + 表48行23列25 + 表48行23列26 + 表48行23列27 )+( 表49行23列3 + 表49行23列4 + 表49行23列5 + 表49行23列6 + 表49行23列7 + 表49行23列8 + 表49行23列9 + 表49行23列10 + 表49行23列11 + 表49行23列12 + 表49行23列13 + 表49行23列14 + 表49行23列15 + 表49行23列16 + 表49行23列17 + 表49行23列18 + 表49行23列19 + 表49行23列20 + 表49行23列21 + 表49行23列22 + 表49行23列23 + 表49行23列24 + 表49行23列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[24,3]=xxx;|48[24,4]+48[24,5]+48[24,6]+48[24,7]+48[24,8]+48[24,9]+48[24,10]+48[24,11]+48[24,12]+48[24,13]+48[24,14]+48[24,15]+48[24,16]+48[24,17]+48[24,18]+48[24,19]+48[24,20]+48[24,21]+48[24,22]+48[24,23]+48[24,24]+48[24,25]+48[24,26]+48[24,27]|49[24,3]+49[24,4]+49[24,5]+49[24,6]+49[24,7]+49[24,8]+49[24,9]+49[24,10]+49[24,11]+49[24,12]+49[24,13]+49[24,14]+49[24,15]+49[24,16]+49[24,17]+49[24,18]+49[24,19]+49[24,20]+49[24,21]+49[24,22]+49[24,23]+49[24,24]+49[24,25]}
        Val_A = dicRptData["48"][24, 3];
        // Reading row 24 needs table "49" to have more than 24 rows. A shorter array throws here
        // rather than reporting a mismatch.
        Val_B = dicRptData["48"][24, 4] + dicRptData["48"][24, 5] + dicRptData["48"][24, 6] + dicRptData["48"][24, 7] + dicRptData["48"][24, 8] + dicRptData["48"][24, 9] + dicRptData["48"][24, 10] + dicRptData["48"][24, 11] + dicRptData["48"][24, 12] + dicRptData["48"][24, 13] + dicRptData["48"][24, 14] + dicRptData["48"][24, 15] + dicRptData["48"][24, 16] + dicRptData["48"][24, 17] + dicRptData["48"][24, 18] + dicRptData["48"][24, 19] + dicRptData["48"][24, 20] + dicRptData["48"][24, 21] + dicRptData["48"][24, 22] + dicRptData["48"][24, 23] + dicRptData["48"][24, 24] + dicRptData["48"][24, 25] + dicRptData["48"][24, 26] + dicRptData["48"][24, 27] + (dicRptData["49"][24, 3] + dicRptData["49"][24, 4] + dicRptData["49"][24, 5] + dicRptData["49"][24, 6] + dicRptData["49"][24, 7] + dicRptData["49"][24, 8] + dicRptData["49"][24, 9] + dicRptData["49"][24, 10] + dicRptData["49"][24, 11] + dicRptData["49"][24, 12] + dicRptData["49"][24, 13] + dicRptData["49"][24, 14] + dicRptData["49"][24, 15] + dicRptData["49"][24, 16] + dicRptData["49"][24, 17] + dicRptData["49"][24, 18] + dicRptData["49"][24, 19] + dicRptData["49"][24, 20] + dicRptData["49"][24, 21] + dicRptData["49"][24, 22] + dicRptData["49"][24, 23] + dicRptData["49"][24, 24] + dicRptData["49"][24, 25]);
        // Exceptions are never turned into entries; callers get either the full text or the
        // exception.
        if (Val_A != Val_B)
        {
            // The entry names the table "49" cells with the same row number, 表49行24, as the reads
            // above.
            errMsg = errMsg + " 表48行24列3 =( 表48行24列4 + 表48行24列5 + 表48行24列6 + 表48行24列7 + 表48行24列8 + 表48行24列9 + 表48行24列10 + 表48行24列11 + 表48行24列12 + 表48行24列13 + 表48行24列14 + 表48行24列15 + 表48行24列16 + 表48行24列17 + 表48行24列18 + 表48行24列19 + 表48行24列20 + 表48行24列21 + 表48行24列22 + 表48行24列23 + 表48行24列24 + 表48行24列25 + 表48行24列26 + 表48行24列27 )+( 表49行24列3 + 表49行24列4 + 表49行24列5 + 表49行24列6 + 表49行24列7 + 表49行24列8 + 表49行24列9 + 表49行24列10 + 表49行24列11 + 表49行24列12 + 表49行24列13 + 表49行24列14 + 表49行24列15 + 表49行24列16 + 表49行24列17 + 表49行24列18 + 表49行24列19 + 表49行24列20 + 表49行24列21 + 表49行24列22 + 表49行24列23 + 表49行24列24 + 表49行24列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[25,3]=xxx;|48[25,4]+48[25,5]+48[25,6]+48[25,7]+48[25,8]+48[25,9]+48[25,10]+48[25,11]+48[25,12]+48[25,13]+48[25,14]+48[25,15]+48[25,16]+48[25,17]+48[25,18]+48[25,19]+48[25,20]+48[25,21]+48[25,22]+48[25,23]+48[25,24]+48[25,25]+48[25,26]+48[25,27]|49[25,3]+49[25,4]+49[25,5]+49[25,6]+49[25,7]+49[25,8]+49[25,9]+49[25,10]+49[25,11]+49[25,12]+49[25,13]+49[25,14]+49[25,15]+49[25,16]+49[25,17]+49[25,18]+49[25,19]+49[25,20]+49[25,21]+49[25,22]+49[25,23]+49[25,24]+49[25,25]}
        Val_A = dicRptData["48"][25, 3];
        // Example for row 25: 48[25,27] = 15 is the last table "48" column counted and 49[25,25] =
        // 5 the last table "49" column. With all other cells at zero, Val_B = 20.
        Val_B = dicRptData["48"][25, 4] + dicRptData["48"][25, 5] + dicRptData["48"][25, 6] + dicRptData["48"][25, 7] + dicRptData["48"][25, 8] + dicRptData["48"][25, 9] + dicRptData["48"][25, 10] + dicRptData["48"][25, 11] + dicRptData["48"][25, 12] + dicRptData["48"][25, 13] + dicRptData["48"][25, 14] + dicRptData["48"][25, 15] + dicRptData["48"][25, 16] + dicRptData["48"][25, 17] + dicRptData["48"][25, 18] + dicRptData["48"][25, 19] + dicRptData["48"][25, 20] + dicRptData["48"][25, 21] + dicRptData["48"][25, 22] + dicRptData["48"][25, 23] + dicRptData["48"][25, 24] + dicRptData["48"][25, 25] + dicRptData["48"][25, 26] + dicRptData["48"][25, 27] + (dicRptData["49"][25, 3] + dicRptData["49"][25, 4] + dicRptData["49"][25, 5] + dicRptData["49"][25, 6] + dicRptData["49"][25, 7] + dicRptData["49"][25, 8] + dicRptData["49"][25, 9] + dicRptData["49"][25, 10] + dicRptData["49"][25, 11] + dicRptData["49"][25, 12] + dicRptData["49"][25, 13] + dicRptData["49"][25, 14] + dicRptData["49"][25, 15] + dicRptData["49"][25, 16] + dicRptData["49"][25, 17] + dicRptData["49"][25, 18] + dicRptData["49"][25, 19] + dicRptData["49"][25, 20] + dicRptData["49"][25, 21] + dicRptData["49"][25, 22] + dicRptData["49"][25, 23] + dicRptData["49"][25, 24] + dicRptData["49"][25, 25]);
        // A target of 20 passes. A target of 25 fails, being larger than the sum, and shows as
        // "(25==20)".
        if (Val_A != Val_B)
        {
            // The same 48[25,3] is later compared with 17[26,3], so one wrong target can produce
            // entries in both groups.
            errMsg = errMsg + " 表48行25列3 =( 表48行25列4 + 表48行25列5 + 表48行25列6 + 表48行25列7 + 表48行25列8 + 表48行25列9 + 表48行25列10 + 表48行25列11 + 表48行25列12 + 表48行25列13 + 表48行25列14 + 表48行25列15 + 表48行25列16 + 表48行25列17 + 表48行25列18 + 表48行25列19 + 表48行25列20 + 表48行25列21 + 表48行25列22 + 表48行25列23 + 表48行25列24 + 表48行25列25 + 表48行25列26 + 表48行25列27 )+( 表49行25列3 + 表49行25列4 + 表49行25列5 + 表49行25列6 + 表49行25列7 + 表49行25列8 + 表49行25列9 + 表49行25列10 + 表49行25列11 + 表49行25列12 + 表49行25列13 + 表49行25列14 + 表49行25列15 + 表49行25列16 + 表49行25列17 + 表49行25列18 + 表49行25列19 + 表49行25列20 + 表49行25列21 + 表49行25列22 + 表49行25列23 + 表49行25列24 + 表49行25列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[26,3]=xxx;|48[26,4]+48[26,5]+48[26,6]+48[26,7]+48[26,8]+48[26,9]+48[26,10]+48[26,11]+48[26,12]+48[26,13]+48[26,14]+48[26,15]+48[26,16]+48[26,17]+48[26,18]+48[26,19]+48[26,20]+48[26,21]+48[26,22]+48[26,23]+48[26,24]+48[26,25]+48[26,26]+48[26,27]|49[26,3]+49[26,4]+49[26,5]+49[26,6]+49[26,7]+49[26,8]+49[26,9]+49[26,10]+49[26,11]+49[26,12]+49[26,13]+49[26,14]+49[26,15]+49[26,16]+49[26,17]+49[26,18]+49[26,19]+49[26,20]+49[26,21]+49[26,22]+49[26,23]+49[26,24]+49[26,25]}
        Val_A = dicRptData["48"][26, 3];
        // Each row's sum is computed from scratch, with no totals shared between rows. Every row
        // costs 47 dictionary lookups for the sum, plus one for the target.
        Val_B = dicRptData["48"][26, 4] + dicRptData["48"][26, 5] + dicRptData["48"][26, 6] + dicRptData["48"][26, 7] + dicRptData["48"][26, 8] + dicRptData["48"][26, 9] + dicRptData["48"][26, 10] + dicRptData["48"][26, 11] + dicRptData["48"][26, 12] + dicRptData["48"][26, 13] + dicRptData["48"][26, 14] + dicRptData["48"][26, 15] + dicRptData["48"][26, 16] + dicRptData["48"][26, 17] + dicRptData["48"][26, 18] + dicRptData["48"][26, 19] + dicRptData["48"][26, 20] + dicRptData["48"][26, 21] + dicRptData["48"][26, 22] + dicRptData["48"][26, 23] + dicRptData["48"][26, 24] + dicRptData["48"][26, 25] + dicRptData["48"][26, 26] + dicRptData["48"][26, 27] + (dicRptData["49"][26, 3] + dicRptData["49"][26, 4] + dicRptData["49"][26, 5] + dicRptData["49"][26, 6] + dicRptData["49"][26, 7] + dicRptData["49"][26, 8] + dicRptData["49"][26, 9] + dicRptData["49"][26, 10] + dicRptData["49"][26, 11] + dicRptData["49"][26, 12] + dicRptData["49"][26, 13] + dicRptData["49"][26, 14] + dicRptData["49"][26, 15] + dicRptData["49"][26, 16] + dicRptData["49"][26, 17] + dicRptData["49"][26, 18] + dicRptData["49"][26, 19] + dicRptData["49"][26, 20] + dicRptData["49"][26, 21] + dicRptData["49"][26, 22] + dicRptData["49"][26, 23] + dicRptData["49"][26, 24] + dicRptData["49"][26, 25]);
        // The second group later re-reads 48[26,3] from the dictionary rather than reusing Val_A,
        // so this check's outcome has no effect there.
        if (Val_A != Val_B)
        {
            // Any row 26 entry is appended after those for rows 5 to 25.
            errMsg = errMsg + " 表48行26列3 =( 表48行26列4 + 表48行26列5 + 表48行26列6 + 表48行26列7 + 表48行26列8 + 表48行26列9 + 表48行26列10 + 表48行26列11 + 表48行26列12 + 表48行26列13 + 表48行26列14 + 表48行26列15 + 表48行26列16 + 表48行26列17 + 表48行26列18 + 表48行26列19 + 表48行26列20 + 表48行26列21 + 表48行26列22 + 表48行26列23 + 表48行26列24 + 表48行26列25 + 表48行26列26 + 表48行26列27 )+( 表49行26列3 + 表49行26列4 + 表49行26列5 + 表49行26列6 + 表49行26列7 + 表49行26列8 + 表49行26列9 + 表49行26列10 + 表49行26列11 + 表49行26列12 + 表49行26列13 + 表49行26列14 + 表49行26列15 + 表49行26列16 + 表49行26列17 + 表49行26列18 + 表49行26列19 + 表49行26列20 + 表49行26列21 + 表49行26列22 + 表49行26列23 + 表49行26列24 + 表49行26列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[27,3]=xxx;|48[27,4]+48[27,5]+48[27,6]+48[27,7]+48[27,8]+48[27,9]+48[27,10]+48[27,11]+48[27,12]+48[27,13]+48[27,14]+48[27,15]+48[27,16]+48[27,17]+48[27,18]+48[27,19]+48[27,20]+48[27,21]+48[27,22]+48[27,23]+48[27,24]+48[27,25]+48[27,26]+48[27,27]|49[27,3]+49[27,4]+49[27,5]+49[27,6]+49[27,7]+49[27,8]+49[27,9]+49[27,10]+49[27,11]+49[27,12]+49[27,13]+49[27,14]+49[27,15]+49[27,16]+49[27,17]+49[27,18]+49[27,19]+49[27,20]+49[27,21]+49[27,22]+49[27,23]+49[27,24]+49[27,25]}
        Val_A = dicRptData["48"][27, 3];
        // Example for row 27: 49[27,3] = 1000 alone gives Val_B = 1000. The target must then hold
        // 1000 even though every table "48" detail cell is zero.
        Val_B = dicRptData["48"][27, 4] + dicRptData["48"][27, 5] + dicRptData["48"][27, 6] + dicRptData["48"][27, 7] + dicRptData["48"][27, 8] + dicRptData["48"][27, 9] + dicRptData["48"][27, 10] + dicRptData["48"][27, 11] + dicRptData["48"][27, 12] + dicRptData["48"][27, 13] + dicRptData["48"][27, 14] + dicRptData["48"][27, 15] + dicRptData["48"][27, 16] + dicRptData["48"][27, 17] + dicRptData["48"][27, 18] + dicRptData["48"][27, 19] + dicRptData["48"][27, 20] + dicRptData["48"][27, 21] + dicRptData["48"][27, 22] + dicRptData["48"][27, 23] + dicRptData["48"][27, 24] + dicRptData["48"][27, 25] + dicRptData["48"][27, 26] + dicRptData["48"][27, 27] + (dicRptData["49"][27, 3] + dicRptData["49"][27, 4] + dicRptData["49"][27, 5] + dicRptData["49"][27, 6] + dicRptData["49"][27, 7] + dicRptData["49"][27, 8] + dicRptData["49"][27, 9] + dicRptData["49"][27, 10] + dicRptData["49"][27, 11] + dicRptData["49"][27, 12] + dicRptData["49"][27, 13] + dicRptData["49"][27, 14] + dicRptData["49"][27, 15] + dicRptData["49"][27, 16] + dicRptData["49"][27, 17] + dicRptData["49"][27, 18] + dicRptData["49"][27, 19] + dicRptData["49"][27, 20] + dicRptData["49"][27, 21] + dicRptData["49"][27, 22] + dicRptData["49"][27, 23] + dicRptData["49"][27, 24] + dicRptData["49"][27, 25]);
        // 1000 against 1000.0 passes; 1000 against 999.99 fails.
        if (Val_A != Val_B)
        {
            // Values are not rounded in the text, so that failure appears as "(1000==999.99)".
            errMsg = errMsg + " 表48行27列3 =( 表48行27列4 + 表48行27列5 + 表48行27列6 + 表48行27列7 + 表48行27列8 + 表48行27列9 + 表48行27列10 + 表48行27列11 + 表48行27列12 + 表48行27列13 + 表48行27列14 + 表48行27列15 + 表48行27列16 + 表48行27列17 + 表48行27列18 + 表48行27列19 + 表48行27列20 + 表48行27列21 + 表48行27列22 + 表48行27列23 + 表48行27列24 + 表48行27列25 + 表48行27列26 + 表48行27列27 )+( 表49行27列3 + 表49行27列4 + 表49行27列5 + 表49行27列6 + 表49行27列7 + 表49行27列8 + 表49行27列9 + 表49行27列10 + 表49行27列11 + 表49行27列12 + 表49行27列13 + 表49行27列14 + 表49行27列15 + 表49行27列16 + 表49行27列17 + 表49行27列18 + 表49行27列19 + 表49行27列20 + 表49行27列21 + 表49行27列22 + 表49行27列23 + 表49行27列24 + 表49行27列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[28,3]=xxx;|48[28,4]+48[28,5]+48[28,6]+48[28,7]+48[28,8]+48[28,9]+48[28,10]+48[28,11]+48[28,12]+48[28,13]+48[28,14]+48[28,15]+48[28,16]+48[28,17]+48[28,18]+48[28,19]+48[28,20]+48[28,21]+48[28,22]+48[28,23]+48[28,24]+48[28,25]+48[28,26]+48[28,27]|49[28,3]+49[28,4]+49[28,5]+49[28,6]+49[28,7]+49[28,8]+49[28,9]+49[28,10]+49[28,11]+49[28,12]+49[28,13]+49[28,14]+49[28,15]+49[28,16]+49[28,17]+49[28,18]+49[28,19]+49[28,20]+49[28,21]+49[28,22]+49[28,23]+49[28,24]+49[28,25]}
        Val_A = dicRptData["48"][28, 3];
        // Example for row 28 where the details cancel: 48[28,4] = 250 and 48[28,5] = -250 give
        // Val_B = 0 when all other cells are zero.
        Val_B = dicRptData["48"][28, 4] + dicRptData["48"][28, 5] + dicRptData["48"][28, 6] + dicRptData["48"][28, 7] + dicRptData["48"][28, 8] + dicRptData["48"][28, 9] + dicRptData["48"][28, 10] + dicRptData["48"][28, 11] + dicRptData["48"][28, 12] + dicRptData["48"][28, 13] + dicRptData["48"][28, 14] + dicRptData["48"][28, 15] + dicRptData["48"][28, 16] + dicRptData["48"][28, 17] + dicRptData["48"][28, 18] + dicRptData["48"][28, 19] + dicRptData["48"][28, 20] + dicRptData["48"][28, 21] + dicRptData["48"][28, 22] + dicRptData["48"][28, 23] + dicRptData["48"][28, 24] + dicRptData["48"][28, 25] + dicRptData["48"][28, 26] + dicRptData["48"][28, 27] + (dicRptData["49"][28, 3] + dicRptData["49"][28, 4] + dicRptData["49"][28, 5] + dicRptData["49"][28, 6] + dicRptData["49"][28, 7] + dicRptData["49"][28, 8] + dicRptData["49"][28, 9] + dicRptData["49"][28, 10] + dicRptData["49"][28, 11] + dicRptData["49"][28, 12] + dicRptData["49"][28, 13] + dicRptData["49"][28, 14] + dicRptData["49"][28, 15] + dicRptData["49"][28, 16] + dicRptData["49"][28, 17] + dicRptData["49"][28, 18] + dicRptData["49"][28, 19] + dicRptData["49"][28, 20] + dicRptData["49"][28, 21] + dicRptData["49"][28, 22] + dicRptData["49"][28, 23] + dicRptData["49"][28, 24] + dicRptData["49"][28, 25]);
        // With that example, a target of 0 passes and any non-zero target fails.
        if (Val_A != Val_B)
        {
            // The values in parentheses are always Val_A then Val_B, never swapped.
            errMsg = errMsg + " 表48行28列3 =( 表48行28列4 + 表48行28列5 + 表48行28列6 + 表48行28列7 + 表48行28列8 + 表48行28列9 + 表48行28列10 + 表48行28列11 + 表48行28列12 + 表48行28列13 + 表48行28列14 + 表48行28列15 + 表48行28列16 + 表48行28列17 + 表48行28列18 + 表48行28列19 + 表48行28列20 + 表48行28列21 + 表48行28列22 + 表48行28列23 + 表48行28列24 + 表48行28列25 + 表48行28列26 + 表48行28列27 )+( 表49行28列3 + 表49行28列4 + 表49行28列5 + 表49行28列6 + 表49行28列7 + 表49行28列8 + 表49行28列9 + 表49行28列10 + 表49行28列11 + 表49行28列12 + 表49行28列13 + 表49行28列14 + 表49行28列15 + 表49行28列16 + 表49行28列17 + 表49行28列18 + 表49行28列19 + 表49行28列20 + 表49行28列21 + 表49行28列22 + 表49行28列23 + 表49行28列24 + 表49行28列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[29,3]=xxx;|48[29,4]+48[29,5]+48[29,6]+48[29,7]+48[29,8]+48[29,9]+48[29,10]+48[29,11]+48[29,12]+48[29,13]+48[29,14]+48[29,15]+48[29,16]+48[29,17]+48[29,18]+48[29,19]+48[29,20]+48[29,21]+48[29,22]+48[29,23]+48[29,24]+48[29,25]+48[29,26]+48[29,27]|49[29,3]+49[29,4]+49[29,5]+49[29,6]+49[29,7]+49[29,8]+49[29,9]+49[29,10]+49[29,11]+49[29,12]+49[29,13]+49[29,14]+49[29,15]+49[29,16]+49[29,17]+49[29,18]+49[29,19]+49[29,20]+49[29,21]+49[29,22]+49[29,23]+49[29,24]+49[29,25]}
        Val_A = dicRptData["48"][29, 3];
        // Example for row 29: 48[29,12] = 3.75 and 49[29,12] = 1.25 sum to 5.00. The same column
        // number in the two tables is added, not compared.
        Val_B = dicRptData["48"][29, 4] + dicRptData["48"][29, 5] + dicRptData["48"][29, 6] + dicRptData["48"][29, 7] + dicRptData["48"][29, 8] + dicRptData["48"][29, 9] + dicRptData["48"][29, 10] + dicRptData["48"][29, 11] + dicRptData["48"][29, 12] + dicRptData["48"][29, 13] + dicRptData["48"][29, 14] + dicRptData["48"][29, 15] + dicRptData["48"][29, 16] + dicRptData["48"][29, 17] + dicRptData["48"][29, 18] + dicRptData["48"][29, 19] + dicRptData["48"][29, 20] + dicRptData["48"][29, 21] + dicRptData["48"][29, 22] + dicRptData["48"][29, 23] + dicRptData["48"][29, 24] + dicRptData["48"][29, 25] + dicRptData["48"][29, 26] + dicRptData["48"][29, 27] + (dicRptData["49"][29, 3] + dicRptData["49"][29, 4] + dicRptData["49"][29, 5] + dicRptData["49"][29, 6] + dicRptData["49"][29, 7] + dicRptData["49"][29, 8] + dicRptData["49"][29, 9] + dicRptData["49"][29, 10] + dicRptData["49"][29, 11] + dicRptData["49"][29, 12] + dicRptData["49"][29, 13] + dicRptData["49"][29, 14] + dicRptData["49"][29, 15] + dicRptData["49"][29, 16] + dicRptData["49"][29, 17] + dicRptData["49"][29, 18] + dicRptData["49"][29, 19] + dicRptData["49"][29, 20] + dicRptData["49"][29, 21] + dicRptData["49"][29, 22] + dicRptData["49"][29, 23] + dicRptData["49"][29, 24] + dicRptData["49"][29, 25]);
        // A target of 5 passes against 5.00; a target of 5.01 fails.
        if (Val_A != Val_B)
        {
            // The \r\n after each entry lets a caller split the result into one failure per line.
            errMsg = errMsg + " 表48行29列3 =( 表48行29列4 + 表48行29列5 + 表48行29列6 + 表48行29列7 + 表48行29列8 + 表48行29列9 + 表48行29列10 + 表48行29列11 + 表48行29列12 + 表48行29列13 + 表48行29列14 + 表48行29列15 + 表48行29列16 + 表48行29列17 + 表48行29列18 + 表48行29列19 + 表48行29列20 + 表48行29列21 + 表48行29列22 + 表48行29列23 + 表48行29列24 + 表48行29列25 + 表48行29列26 + 表48行29列27 )+( 表49行29列3 + 表49行29列4 + 表49行29列5 + 表49行29列6 + 表49行29列7 + 表49行29列8 + 表49行29列9 + 表49行29列10 + 表49行29列11 + 表49行29列12 + 表49行29列13 + 表49行29列14 + 表49行29列15 + 表49行29列16 + 表49行29列17 + 表49行29列18 + 表49行29列19 + 表49行29列20 + 表49行29列21 + 表49行29列22 + 表49行29列23 + 表49行29列24 + 表49行29列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[30,3]=xxx;|48[30,4]+48[30,5]+48[30,6]+48[30,7]+48[30,8]+48[30,9]+48[30,10]+48[30,11]+48[30,12]+48[30,13]+48[30,14]+48[30,15]+48[30,16]+48[30,17]+48[30,18]+48[30,19]+48[30,20]+48[30,21]+48[30,22]+48[30,23]+48[30,24]+48[30,25]+48[30,26]+48[30,27]|49[30,3]+49[30,4]+49[30,5]+49[30,6]+49[30,7]+49[30,8]+49[30,9]+49[30,10]+49[30,11]+49[30,12]+49[30,13]+49[30,14]+49[30,15]+49[30,16]+49[30,17]+49[30,18]+49[30,19]+49[30,20]+49[30,21]+49[30,22]+49[30,23]+49[30,24]+49[30,25]}
        Val_A = dicRptData["48"][30, 3];
        // After row 31 the method moves on to the cross-table checks, which reuse Val_A and Val_B.
        Val_B = dicRptData["48"][30, 4] + dicRptData["48"][30, 5] + dicRptData["48"][30, 6] + dicRptData["48"][30, 7] + dicRptData["48"][30, 8] + dicRptData["48"][30, 9] + dicRptData["48"][30, 10] + dicRptData["48"][30, 11] + dicRptData["48"][30, 12] + dicRptData["48"][30, 13] + dicRptData["48"][30, 14] + dicRptData["48"][30, 15] + dicRptData["48"][30, 16] + dicRptData["48"][30, 17] + dicRptData["48"][30, 18] + dicRptData["48"][30, 19] + dicRptData["48"][30, 20] + dicRptData["48"][30, 21] + dicRptData["48"][30, 22] + dicRptData["48"][30, 23] + dicRptData["48"][30, 24] + dicRptData["48"][30, 25] + dicRptData["48"][30, 26] + dicRptData["48"][30, 27] + (dicRptData["49"][30, 3] + dicRptData["49"][30, 4] + dicRptData["49"][30, 5] + dicRptData["49"][30, 6] + dicRptData["49"][30, 7] + dicRptData["49"][30, 8] + dicRptData["49"][30, 9] + dicRptData["49"][30, 10] + dicRptData["49"][30, 11] + dicRptData["49"][30, 12] + dicRptData["49"][30, 13] + dicRptData["49"][30, 14] + dicRptData["49"][30, 15] + dicRptData["49"][30, 16] + dicRptData["49"][30, 17] + dicRptData["49"][30, 18] + dicRptData["49"][30, 19] + dicRptData["49"][30, 20] + dicRptData["49"][30, 21] + dicRptData["49"][30, 22] + dicRptData["49"][30, 23] + dicRptData["49"][30, 24] + dicRptData["49"][30, 25]);
        // Example: 48[30,3] = 88 and a sum of 88 pass. Either way, the method continues with the
        // next row.
        if (Val_A != Val_B)
        {
            // The formula part of this entry is the same on every call; only the two values
            // change.
            errMsg = errMsg + " 表48行30列3 =( 表48行30列4 + 表48行30列5 + 表48行30列6 + 表48行30列7 + 表48行30列8 + 表48行30列9 + 表48行30列10 + 表48行30列11 + 表48行30列12 + 表48行30列13 + 表48行30列14 + 表48行30列15 + 表48行30列16 + 表48行30列17 + 表48行30列18 + 表48行30列19 + 表48行30列20 + 表48行30列21 + 表48行30列22 + 表48行30列23 + 表48行30列24 + 表48行30列25 + 表48行30列26 + 表48行30列27 )+( 表49行30列3 + 表49行30列4 + 表49行30列5 + 表49行30列6 + 表49行30列7 + 表49行30列8 + 表49行30列9 + 表49行30列10 + 表49行30列11 + 表49行30列12 + 表49行30列13 + 表49行30列14 + 表49行30列15 + 表49行30列16 + 表49行30列17 + 表49行30列18 + 表49行30列19 + 表49行30列20 + 表49行30列21 + 表49行30列22 + 表49行30列23 + 表49行30列24 + 表49行30列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[31,3]=xxx;|48[31,4]+48[31,5]+48[31,6]+48[31,7]+48[31,8]+48[31,9]+48[31,10]+48[31,11]+48[31,12]+48[31,13]+48[31,14]+48[31,15]+48[31,16]+48[31,17]+48[31,18]+48[31,19]+48[31,20]+48[31,21]+48[31,22]+48[31,23]+48[31,24]+48[31,25]+48[31,26]+48[31,27]|49[31,3]+49[31,4]+49[31,5]+49[31,6]+49[31,7]+49[31,8]+49[31,9]+49[31,10]+49[31,11]+49[31,12]+49[31,13]+49[31,14]+49[31,15]+49[31,16]+49[31,17]+49[31,18]+49[31,19]+49[31,20]+49[31,21]+49[31,22]+49[31,23]+49[31,24]+49[31,25]}
        Val_A = dicRptData["48"][31, 3];
        // Row 31 is the highest row read from tables "48" and "49", so both arrays need a
        // first-dimension length of at least 32. With only 31 rows this line throws, and the
        // entries for rows 5 to 30 are lost along with the method's result.
        Val_B = dicRptData["48"][31, 4] + dicRptData["48"][31, 5] + dicRptData["48"][31, 6] + dicRptData["48"][31, 7] + dicRptData["48"][31, 8] + dicRptData["48"][31, 9] + dicRptData["48"][31, 10] + dicRptData["48"][31, 11] + dicRptData["48"][31, 12] + dicRptData["48"][31, 13] + dicRptData["48"][31, 14] + dicRptData["48"][31, 15] + dicRptData["48"][31, 16] + dicRptData["48"][31, 17] + dicRptData["48"][31, 18] + dicRptData["48"][31, 19] + dicRptData["48"][31, 20] + dicRptData["48"][31, 21] + dicRptData["48"][31, 22] + dicRptData["48"][31, 23] + dicRptData["48"][31, 24] + dicRptData["48"][31, 25] + dicRptData["48"][31, 26] + dicRptData["48"][31, 27] + (dicRptData["49"][31, 3] + dicRptData["49"][31, 4] + dicRptData["49"][31, 5] + dicRptData["49"][31, 6] + dicRptData["49"][31, 7] + dicRptData["49"][31, 8] + dicRptData["49"][31, 9] + dicRptData["49"][31, 10] + dicRptData["49"][31, 11] + dicRptData["49"][31, 12] + dicRptData["49"][31, 13] + dicRptData["49"][31, 14] + dicRptData["49"][31, 15] + dicRptData["49"][31, 16] + dicRptData["49"][31, 17] + dicRptData["49"][31, 18] + dicRptData["49"][31, 19] + dicRptData["49"][31, 20] + dicRptData["49"][31, 21] + dicRptData["49"][31, 22] + dicRptData["49"][31, 23] + dicRptData["49"][31, 24] + dicRptData["49"][31, 25]);
        // Last check of the sum group. Once it completes, errMsg holds every row-sum failure in
        // row order from 5 to 31.
        if (Val_A != Val_B)
        {
            // Entry for row 31, the last one the sum group can add.
            errMsg = errMsg + " 表48行31列3 =( 表48行31列4 + 表48行31列5 + 表48行31列6 + 表48行31列7 + 表48行31列8 + 表48行31列9 + 表48行31列10 + 表48行31列11 + 表48行31列12 + 表48行31列13 + 表48行31列14 + 表48行31列15 + 表48行31列16 + 表48行31列17 + 表48行31列18 + 表48行31列19 + 表48行31列20 + 表48行31列21 + 表48行31列22 + 表48行31列23 + 表48行31列24 + 表48行31列25 + 表48行31列26 + 表48行31列27 )+( 表49行31列3 + 表49行31列4 + 表49行31列5 + 表49行31列6 + 表49行31列7 + 表49行31列8 + 表49行31列9 + 表49行31列10 + 表49行31列11 + 表49行31列12 + 表49行31列13 + 表49行31列14 + 表49行31列15 + 表49行31列16 + 表49行31列17 + 表49行31列18 + 表49行31列19 + 表49行31列20 + 表49行31列21 + 表49行31列22 + 表49行31列23 + 表49行31列24 + 表49行31列25 )(" + Val_A + "==" + Val_B + ")" + "\r\n";
        }

        //校验{48[5,3]=xxx;|17[6,3]=xxx}
        Val_A = dicRptData["48"][5, 3];//将业务规则相关数据，存储到Val_A
        // The cross-table checks start here. Row 5 of table "48" is paired with row 6 of table
        // "17", and only column 3 is compared. This is the method's first read of table "17", so a
        // missing "17" key throws KeyNotFoundException here and the sum-group entries already
        // built are lost.
        Val_B = dicRptData["17"][6, 3];//将业务规则相关数据，存储到Val_B
        // Exact decimal equality again: 48[5,3] = 180 and 17[6,3] = 180.00 pass, while 180 and 181
        // fail.
        if (Val_A != Val_B)
        {
            // Shorter entry: the target cell, the table "17" cell it must match, then both values,
            // e.g. " 表48行5列3 = 表17行6列3 (180==181)".
            errMsg = errMsg + " 表48行5列3 = 表17行6列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[6,3]=xxx;|17[7,3]=xxx}
        Val_A = dicRptData["48"][6, 3];//将业务规则相关数据，存储到Val_A
        // The offset is +1 throughout: row r of table "48" always goes with row r + 1 of table
        // "17", here row 6 with row 7.
        Val_B = dicRptData["17"][7, 3];//将业务规则相关数据，存储到Val_B
        // A 48[6,3] that failed its sum check can still pass here if table "17" holds the same
        // value, because the two groups test different relations.
        if (Val_A != Val_B)
        {
            // Entries from this group contain " = 表17" right after the target cell, while
            // sum-group entries contain "=(", which tells the two kinds apart in one result.
            errMsg = errMsg + " 表48行6列3 = 表17行7列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[7,3]=xxx;|17[8,3]=xxx}
        Val_A = dicRptData["48"][7, 3];//将业务规则相关数据，存储到Val_A
        // Example: if 48[7,3] holds 400 from the row 7 sum example, 17[8,3] must also be 400.
        Val_B = dicRptData["17"][8, 3];//将业务规则相关数据，存储到Val_B
        // A table "17" value either larger or smaller than the target fails; only equality passes.
        if (Val_A != Val_B)
        {
            // Entry for 48[7,3] against 17[8,3], with the table "48" value first.
            errMsg = errMsg + " 表48行7列3 = 表17行8列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[8,3]=xxx;|17[9,3]=xxx}
        Val_A = dicRptData["48"][8, 3];//将业务规则相关数据，存储到Val_A
        // When both groups pass for row 8, the 47-cell detail sum also equals 17[9,3], since both
        // equal 48[8,3].
        Val_B = dicRptData["17"][9, 3];//将业务规则相关数据，存储到Val_B
        // Example: a sum of 250, 48[8,3] = 250 and 17[9,3] = 260. The row passes the sum group but
        // fails here with "(250==260)".
        if (Val_A != Val_B)
        {
            // Entry for the row 8 to row 9 pairing, built from the values just compared.
            errMsg = errMsg + " 表48行8列3 = 表17行9列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[9,3]=xxx;|17[10,3]=xxx}
        Val_A = dicRptData["48"][9, 3];//将业务规则相关数据，存储到Val_A
        // Only column 3 of table "17" is read; no other column of that table plays a part in this
        // method.
        Val_B = dicRptData["17"][10, 3];//将业务规则相关数据，存储到Val_B
        // With 48[9,3] = 0 and 17[10,3] = 0 the pair passes, so a row left empty in both tables
        // adds no entry.
        if (Val_A != Val_B)
        {
            // Entry for the row 9 to row 10 pairing, using the same Val_A and Val_B as the
            // comparison.
            errMsg = errMsg + " 表48行9列3 = 表17行10列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[10,3]=xxx;|17[11,3]=xxx}
        Val_A = dicRptData["48"][10, 3];//将业务规则相关数据，存储到Val_A
        // Val_A is re-read from 48[10,3] rather than kept from the sum group, so this check sees
        // the stored value directly.
        Val_B = dicRptData["17"][11, 3];//将业务规则相关数据，存储到Val_B
        // Example: 48[10,3] = -35 and 17[11,3] = -35 pass; negative figures compare like any other
        // decimal.
        if (Val_A != Val_B)
        {
            // Entry for the row 10 to row 11 pairing, added after any earlier cross-table entries.
            errMsg = errMsg + " 表48行10列3 = 表17行11列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[11,3]=xxx;|17[12,3]=xxx}
        Val_A = dicRptData["48"][11, 3];//将业务规则相关数据，存储到Val_A
        // Row 11 of table "48" is read with row 12 of table "17". Changing either index by one
        // would compare neighbouring rows.
        Val_B = dicRptData["17"][12, 3];//将业务规则相关数据，存储到Val_B
        // Example: 70 against 70.0 passes; 70 against 7 fails.
        if (Val_A != Val_B)
        {
            // Like every entry, the row 11 entry ends with \r\n.
            errMsg = errMsg + " 表48行11列3 = 表17行12列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[12,3]=xxx;|17[13,3]=xxx}
        Val_A = dicRptData["48"][12, 3];//将业务规则相关数据，存储到Val_A
        // The last pairing reads 17[32,3], so table "17" needs at least 33 rows. A shorter array
        // throws when that read is reached, after the earlier pairs have run.
        Val_B = dicRptData["17"][13, 3];//将业务规则相关数据，存储到Val_B
        // Each pair stands alone; a failure on the row 12 pair has no effect on the row 13 pair
        // that follows.
        if (Val_A != Val_B)
        {
            // Entry for the row 12 to row 13 pairing.
            errMsg = errMsg + " 表48行12列3 = 表17行13列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[13,3]=xxx;|17[14,3]=xxx}
        Val_A = dicRptData["48"][13, 3];//将业务规则相关数据，存储到Val_A
        // With the row 13 example, 48[13,3] holds 750.00, so this pair passes only if 17[14,3] is
        // also 750.
        Val_B = dicRptData["17"][14, 3];//将业务规则相关数据，存储到Val_B
        // Trailing zeros do not count, so 750 in table "17" matches 750.00 in table "48".
        if (Val_A != Val_B)
        {
            // Entry for the row 13 to row 14 pairing.
            errMsg = errMsg + " 表48行13列3 = 表17行14列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[14,3]=xxx;|17[15,3]=xxx}
        Val_A = dicRptData["48"][14, 3];//将业务规则相关数据，存储到Val_A
        // Only the dictionary's arrays are read; nothing is written back to table "48" or table
        // "17".
        Val_B = dicRptData["17"][15, 3];//将业务规则相关数据，存储到Val_B
        // Example: 48[14,3] = 12.345 and 17[15,3] = 12.35 fail, because nothing is rounded to two
        // places before comparing.
        if (Val_A != Val_B)
        {
            // With that example the entry ends "(12.345==12.35)", showing both stored values in
            // full.
            errMsg = errMsg + " 表48行14列3 = 表17行15列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[15,3]=xxx;|17[16,3]=xxx}
        Val_A = dicRptData["48"][15, 3];//将业务规则相关数据，存储到Val_A
        // With the row 15 example, the target has to be 500 in both places: 48[15,3] and 17[16,3].
        Val_B = dicRptData["17"][16, 3];//将业务规则相关数据，存储到Val_B
        // If 48[15,3] is 300 while the details sum to 500 and 17[16,3] is 500, this check fails as
        // well, so one wrong target yields two entries.
        if (Val_A != Val_B)
        {
            // Entry for the row 15 to row 16 pairing.
            errMsg = errMsg + " 表48行15列3 = 表17行16列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[16,3]=xxx;|17[17,3]=xxx}
        Val_A = dicRptData["48"][16, 3];//将业务规则相关数据，存储到Val_A
        // The table "17" row is one more than the table "48" row, in both the read and the message
        // text.
        Val_B = dicRptData["17"][17, 3];//将业务规则相关数据，存储到Val_B
        // Example: 0.3 against 0.30 passes, since scale is ignored.
        if (Val_A != Val_B)
        {
            // Entry for the row 16 to row 17 pairing.
            errMsg = errMsg + " 表48行16列3 = 表17行17列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[17,3]=xxx;|17[18,3]=xxx}
        Val_A = dicRptData["48"][17, 3];//将业务规则相关数据，存储到Val_A
        // With the cancelling example for row 17, a zero target passes here only if 17[18,3] is
        // zero too.
        Val_B = dicRptData["17"][18, 3];//将业务规则相关数据，存储到Val_B
        // A failure is recorded, but the remaining pairs still run.
        if (Val_A != Val_B)
        {
            // Entry for the row 17 to row 18 pairing.
            errMsg = errMsg + " 表48行17列3 = 表17行18列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[18,3]=xxx;|17[19,3]=xxx}
        Val_A = dicRptData["48"][18, 3];//将业务规则相关数据，存储到Val_A
        // Example: 1234.56 in both 48[18,3] and 17[19,3] passes.
        Val_B = dicRptData["17"][19, 3];//将业务规则相关数据，存储到Val_B
        // 1234.56 against 1234.560 also passes, since scale differences do not count.
        if (Val_A != Val_B)
        {
            // Entry for the row 18 to row 19 pairing.
            errMsg = errMsg + " 表48行18列3 = 表17行19列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[19,3]=xxx;|17[20,3]=xxx}
        Val_A = dicRptData["48"][19, 3];//将业务规则相关数据，存储到Val_A
        // A null array under "17" would already have thrown at the first table "17" read, before
        // this pair is reached.
        Val_B = dicRptData["17"][20, 3];//将业务规则相关数据，存储到Val_B
        // Example: 48[19,3] = 100 and 17[20,3] = 100 pass.
        if (Val_A != Val_B)
        {
            // Entry for the row 19 to row 20 pairing.
            errMsg = errMsg + " 表48行19列3 = 表17行20列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[20,3]=xxx;|17[21,3]=xxx}
        Val_A = dicRptData["48"][20, 3];//将业务规则相关数据，存储到Val_A
        // With the row 20 example, table "17" has to hold 70 here for row 20 to pass in both
        // groups.
        Val_B = dicRptData["17"][21, 3];//将业务规则相关数据，存储到Val_B
        // If 17[21,3] is 60 while 48[20,3] is 70, only this group fails, with "(70==60)".
        if (Val_A != Val_B)
        {
            // Entry for the row 20 to row 21 pairing.
            errMsg = errMsg + " 表48行20列3 = 表17行21列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[21,3]=xxx;|17[22,3]=xxx}
        Val_A = dicRptData["48"][21, 3];//将业务规则相关数据，存储到Val_A
        // Val_B now holds a single cell rather than a sum, so there is no grouping or overflow to
        // consider.
        Val_B = dicRptData["17"][22, 3];//将业务规则相关数据，存储到Val_B
        // Example: 5 against 5.00 passes; 5 against -5 fails.
        if (Val_A != Val_B)
        {
            // Entry for the row 21 to row 22 pairing.
            errMsg = errMsg + " 表48行21列3 = 表17行22列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[22,3]=xxx;|17[23,3]=xxx}
        Val_A = dicRptData["48"][22, 3];//将业务规则相关数据，存储到Val_A
        // With the row 22 example, the 1.000 total has to be matched by a value of 1 in 17[23,3].
        Val_B = dicRptData["17"][23, 3];//将业务规则相关数据，存储到Val_B
        // That pair passes with 17[23,3] = 1 and fails with 0.999.
        if (Val_A != Val_B)
        {
            // Entry for the row 22 to row 23 pairing.
            errMsg = errMsg + " 表48行22列3 = 表17行23列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[23,3]=xxx;|17[24,3]=xxx}
        Val_A = dicRptData["48"][23, 3];//将业务规则相关数据，存储到Val_A
        // Row 23 of table "48" is read with row 24 of table "17", the same +1 offset as every
        // other pair.
        Val_B = dicRptData["17"][24, 3];//将业务规则相关数据，存储到Val_B
        // Example: 0 against 0.00 passes, so rows empty in both tables add nothing.
        if (Val_A != Val_B)
        {
            // Entry for the row 23 to row 24 pairing.
            errMsg = errMsg + " 表48行23列3 = 表17行24列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[24,3]=xxx;|17[25,3]=xxx}
        Val_A = dicRptData["48"][24, 3];//将业务规则相关数据，存储到Val_A
        // Row 24 of table "48" against row 25 of table "17"; table "17" must have more than 25
        // rows for this read.
        Val_B = dicRptData["17"][25, 3];//将业务规则相关数据，存储到Val_B
        // Example: 48[24,3] = 42 and 17[25,3] = 24 fail, shown as "(42==24)".
        if (Val_A != Val_B)
        {
            // Entry for the row 24 to row 25 pairing.
            errMsg = errMsg + " 表48行24列3 = 表17行25列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[25,3]=xxx;|17[26,3]=xxx}
        Val_A = dicRptData["48"][25, 3];//将业务规则相关数据，存储到Val_A
        // With the row 25 example, 17[26,3] has to be 20 to match the target that equals the
        // detail sum.
        Val_B = dicRptData["17"][26, 3];//将业务规则相关数据，存储到Val_B
        // If 48[25,3] is 25 and 17[26,3] is 25, this pair passes even though the sum check for row
        // 25 failed.
        if (Val_A != Val_B)
        {
            // Entry for the row 25 to row 26 pairing.
            errMsg = errMsg + " 表48行25列3 = 表17行26列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[26,3]=xxx;|17[27,3]=xxx}
        Val_A = dicRptData["48"][26, 3];//将业务规则相关数据，存储到Val_A
        // Row 26 of table "48" against row 27 of table "17".
        Val_B = dicRptData["17"][27, 3];//将业务规则相关数据，存储到Val_B
        // Example: 48[26,3] = 10 against 17[27,3] = 10.00 passes.
        if (Val_A != Val_B)
        {
            // Entry for the row 26 to row 27 pairing.
            errMsg = errMsg + " 表48行26列3 = 表17行27列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[27,3]=xxx;|17[28,3]=xxx}
        Val_A = dicRptData["48"][27, 3];//将业务规则相关数据，存储到Val_A
        // With the row 27 example, table "17" must hold 1000 in 17[28,3] for both groups to pass.
        Val_B = dicRptData["17"][28, 3];//将业务规则相关数据，存储到Val_B
        // 1000 against 999.99 fails here just as it does in the sum group.
        if (Val_A != Val_B)
        {
            // Entry for the row 27 to row 28 pairing.
            errMsg = errMsg + " 表48行27列3 = 表17行28列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[28,3]=xxx;|17[29,3]=xxx}
        Val_A = dicRptData["48"][28, 3];//将业务规则相关数据，存储到Val_A
        // With the row 28 cancelling example, a zero target needs 17[29,3] to be zero too.
        Val_B = dicRptData["17"][29, 3];//将业务规则相关数据，存储到Val_B
        // Example: 0 against 0.01 fails, since there is no tolerance.
        if (Val_A != Val_B)
        {
            // Entry for the row 28 to row 29 pairing.
            errMsg = errMsg + " 表48行28列3 = 表17行29列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[29,3]=xxx;|17[30,3]=xxx}
        Val_A = dicRptData["48"][29, 3];//将业务规则相关数据，存储到Val_A
        // With the row 29 example, 17[30,3] must equal 5 (or 5.00) to match 48[29,3].
        Val_B = dicRptData["17"][30, 3];//将业务规则相关数据，存储到Val_B
        // 5.00 against 5 passes; 5 against 5.01 fails.
        if (Val_A != Val_B)
        {
            // Entry for the row 29 to row 30 pairing.
            errMsg = errMsg + " 表48行29列3 = 表17行30列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[30,3]=xxx;|17[31,3]=xxx}
        Val_A = dicRptData["48"][30, 3];//将业务规则相关数据，存储到Val_A
        // Row 30 of table "48" against row 31 of table "17", the second-to-last pair.
        Val_B = dicRptData["17"][31, 3];//将业务规则相关数据，存储到Val_B
        // Example: 88 against 88 passes and 88 against 89 fails.
        if (Val_A != Val_B)
        {
            // Entry for the row 30 to row 31 pairing.
            errMsg = errMsg + " 表48行30列3 = 表17行31列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //校验{48[31,3]=xxx;|17[32,3]=xxx}
        Val_A = dicRptData["48"][31, 3];//将业务规则相关数据，存储到Val_A
        // Row 32 is the highest table "17" row read anywhere in this method. An array with 32 or
        // fewer rows throws here, losing every entry collected so far.
        Val_B = dicRptData["17"][32, 3];//将业务规则相关数据，存储到Val_B
        // Last comparison in the method; once it completes, errMsg is final.
        if (Val_A != Val_B)
        {
            // Last entry the method can add. The return that follows hands back errMsg, which is
            // empty if none of the 54 comparisons failed.
            errMsg = errMsg + " 表48行31列3 = 表17行32列3 (" + Val_A + "==" + Val_B + ")" + "\r\n";
        }
        //7.51.2.9.14	表48 每个科目的明细行次数据需要与表 17 所对应的行次数据一致
        return errMsg;
    }
    #endregion
}
