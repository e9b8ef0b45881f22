/*
 * Computes derived cells and checks cell relations for report data held as decimal grids indexed
 * [row, column]. ComputeW2536 works on a dictionary of grids keyed by strings. It first fills
 * column 21 of rows 5 to 12 in grid "16" with weighted sums taken from the same rows of grids "15"
 * and "16". It then fills column 22 of those rows by dividing each sum by a cell of grid "13", so
 * the sum pass must run before the division pass. checkN2537 compares pairs of cells in one grid
 * and returns text naming each failed relation, while ComputeN2536 and ComputeNExcel2536 compute
 * nothing and return their input or an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns the very array it was given, so the caller's data is neither changed nor copied.
    /// </summary>
    public decimal[,] ComputeN2536(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Works in place: the grids are arrays, so each write lands in the caller's grid "16", and the
    /// same dictionary is returned. For each row r from 5 to 12, "16"[r,21] is the sum of "15"
    /// columns 4 to 23 weighted 30 to 49 (column + 26), plus "16" columns 4 to 20 weighted 50 to 66
    /// (column + 46). For example, if only "15"[5,4]=2 and "16"[5,20]=1 are nonzero, "16"[5,21] =
    /// 2*30 + 1*66 = 126. These sums sit outside any try, so a missing key, a grid too small for
    /// the indices, or a decimal overflow throws to the caller.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2536(Dictionary<string, decimal[,]> dicRptData)
    {
        // 表1行5列21=表3行5列4*30+表3行5列5*31+表3行5列6*32+表3行5列7*33+表3行5列8*34+表3行5列9*35+表3行5列10*36+
        // 表3行5列11*37+表3行5列12*38+表3行5列13*39+表3行5列14*40+表3行5列15*41+表3行5列16*42+表3行5列17*43+
        // 表3行5列18*44+表3行5列19*45+表3行5列20*46+表3行5列21*47+表3行5列22*48+表3行5列23*49+
        // 表4行5列4*50+表4行5列5*51+表4行5列6*52+表4行5列7*53+表4行5列8*54+表4行5列9*55+表4行5列10*56+
        // 表4行5列11*57+表4行5列12*58+表4行5列13*59+表4行5列14*60+表4行5列15*61+表4行5列16*62+表4行5列17*63+
        // 表4行5列18*64+表4行5列19*65+表4行5列20*66
        dicRptData["16"][5, 21] = dicRptData["15"][5, 4] * 30 + dicRptData["15"][5, 5] * 31 + dicRptData["15"][5, 6] * 32 + dicRptData["15"][5, 7] * 33 +
            dicRptData["15"][5, 8] * 34 + dicRptData["15"][5, 9] * 35 + dicRptData["15"][5, 10] * 36 + dicRptData["15"][5, 11] * 37 +
            dicRptData["15"][5, 12] * 38 + dicRptData["15"][5, 13] * 39 + dicRptData["15"][5, 14] * 40 + dicRptData["15"][5, 15] * 41 +
            dicRptData["15"][5, 16] * 42 + dicRptData["15"][5, 17] * 43 + dicRptData["15"][5, 18] * 44 + dicRptData["15"][5, 19] * 45 +
            dicRptData["15"][5, 20] * 46 + dicRptData["15"][5, 21] * 47 + dicRptData["15"][5, 22] * 48 + dicRptData["15"][5, 23] * 49 +
            dicRptData["16"][5, 4] * 50 + dicRptData["16"][5, 5] * 51 + dicRptData["16"][5, 6] * 52 + dicRptData["16"][5, 7] * 53 +
            dicRptData["16"][5, 8] * 54 + dicRptData["16"][5, 9] * 55 + dicRptData["16"][5, 10] * 56 + dicRptData["16"][5, 11] * 57 +
            dicRptData["16"][5, 12] * 58 + dicRptData["16"][5, 13] * 59 + dicRptData["16"][5, 14] * 60 + dicRptData["16"][5, 15] * 61 +
            dicRptData["16"][5, 16] * 62 + dicRptData["16"][5, 17] * 63 + dicRptData["16"][5, 18] * 64 + dicRptData["16"][5, 19] * 65 +
            dicRptData["16"][5, 20] * 66;

        // 表1行6列21=表3行6列4*30+表3行6列5*31+表3行6列6*32+表3行6列7*33+表3行6列8*34+表3行6列9*35+表3行6列10*36+表3行6列11*37+
        // 表3行6列12*38+表3行6列13*39+表3行6列14*40+表3行6列15*41+表3行6列16*42+表3行6列17*43+表3行6列18*44+表3行6列19*45+
        // 表3行6列20*46+表3行6列21*47+表3行6列22*48+表3行6列23*49+
        // 表4行6列4*50+表4行6列5*51+表4行6列6*52+表4行6列7*53+表4行6列8*54+表4行6列9*55+表4行6列10*56+
        // 表4行6列11*57+表4行6列12*58+表4行6列13*59+表4行6列14*60+表4行6列15*61+表4行6列16*62+表4行6列17*63+
        // 表4行6列18*64+表4行6列19*65+表4行6列20*66
        dicRptData["16"][6, 21] = dicRptData["15"][6, 4] * 30 + dicRptData["15"][6, 5] * 31 + dicRptData["15"][6, 6] * 32 + dicRptData["15"][6, 7] * 33 +
            dicRptData["15"][6, 8] * 34 + dicRptData["15"][6, 9] * 35 + dicRptData["15"][6, 10] * 36 + dicRptData["15"][6, 11] * 37 +
            dicRptData["15"][6, 12] * 38 + dicRptData["15"][6, 13] * 39 + dicRptData["15"][6, 14] * 40 + dicRptData["15"][6, 15] * 41 +
            dicRptData["15"][6, 16] * 42 + dicRptData["15"][6, 17] * 43 + dicRptData["15"][6, 18] * 44 + dicRptData["15"][6, 19] * 45 +
            dicRptData["15"][6, 20] * 46 + dicRptData["15"][6, 21] * 47 + dicRptData["15"][6, 22] * 48 + dicRptData["15"][6, 23] * 49 +
            dicRptData["16"][6, 4] * 50 + dicRptData["16"][6, 5] * 51 + dicRptData["16"][6, 6] * 52 + dicRptData["16"][6, 7] * 53 +
            dicRptData["16"][6, 8] * 54 + dicRptData["16"][6, 9] * 55 + dicRptData["16"][6, 10] * 56 + dicRptData["16"][6, 11] * 57 +
            dicRptData["16"][6, 12] * 58 + dicRptData["16"][6, 13] * 59 + dicRptData["16"][6, 14] * 60 + dicRptData["16"][6, 15] * 61 +
            dicRptData["16"][6, 16] * 62 + dicRptData["16"][6, 17] * 63 + dicRptData["16"][6, 18] * 64 + dicRptData["16"][6, 19] * 65 +
            dicRptData["16"][6, 20] * 66;

        // 表1行7列21=表3行7列4*30+表3行7列5*31+表3行7列6*32+表3行7列7*33+表3行7列8*34+表3行7列9*35+表3行7列10*36+表3行7列11*37+
        // 表3行7列12*38+表3行7列13*39+表3行7列14*40+表3行7列15*41+表3行7列16*42+表3行7列17*43+表3行7列18*44+表3行7列19*45+
        // 表3行7列20*46+表3行7列21*47+表3行7列22*48+表3行7列23*49+
        // 表4行7列4*50+表4行7列5*51+表4行7列6*52+表4行7列7*53+表4行7列8*54+表4行7列9*55+表4行7列10*56+
        // 表4行7列11*57+表4行7列12*58+表4行7列13*59+表4行7列14*60+表4行7列15*61+表4行7列16*62+
        // 表4行7列17*63+表4行7列18*64+表4行7列19*65+表4行7列20*66
        dicRptData["16"][7, 21] = dicRptData["15"][7, 4] * 30 + dicRptData["15"][7, 5] * 31 + dicRptData["15"][7, 6] * 32 + dicRptData["15"][7, 7] * 33 +
            dicRptData["15"][7, 8] * 34 + dicRptData["15"][7, 9] * 35 + dicRptData["15"][7, 10] * 36 + dicRptData["15"][7, 11] * 37 +
            dicRptData["15"][7, 12] * 38 + dicRptData["15"][7, 13] * 39 + dicRptData["15"][7, 14] * 40 + dicRptData["15"][7, 15] * 41 +
            dicRptData["15"][7, 16] * 42 + dicRptData["15"][7, 17] * 43 + dicRptData["15"][7, 18] * 44 + dicRptData["15"][7, 19] * 45 +
            dicRptData["15"][7, 20] * 46 + dicRptData["15"][7, 21] * 47 + dicRptData["15"][7, 22] * 48 + dicRptData["15"][7, 23] * 49 +
            dicRptData["16"][7, 4] * 50 + dicRptData["16"][7, 5] * 51 + dicRptData["16"][7, 6] * 52 + dicRptData["16"][7, 7] * 53 +
            dicRptData["16"][7, 8] * 54 + dicRptData["16"][7, 9] * 55 + dicRptData["16"][7, 10] * 56 + dicRptData["16"][7, 11] * 57 +
            dicRptData["16"][7, 12] * 58 + dicRptData["16"][7, 13] * 59 + dicRptData["16"][7, 14] * 60 + dicRptData["16"][7, 15] * 61 +
            dicRptData["16"][7, 16] * 62 + dicRptData["16"][7, 17] * 63 + dicRptData["16"][7, 18] * 64 + dicRptData["16"][7, 19] * 65 +
            dicRptData["16"][7, 20] * 66;

        // 表1行8列21=表3行8列4*30+表3行8列5*31+表3行8列6*32+表3行8列7*33+表3行8列8*34+表3行8列9*35+表3行8列10*36+表3行8列11*37+
        // 表3行8列12*38+表3行8列13*39+表3行8列14*40+表3行8列15*41+表3行8列16*42+表3行8列17*43+表3行8列18*44+表3行8列19*45+
        // 表3行8列20*46+表3行8列21*47+表3行8列22*48+表3行8列23*49+
        // 表4行8列4*50+表4行8列5*51+表4行8列6*52+表4行8列7*53+表4行8列8*54+表4行8列9*55+表4行8列10*56+
        // 表4行8列11*57+表4行8列12*58+表4行8列13*59+表4行8列14*60+表4行8列15*61+表4行8列16*62+
        // 表4行8列17*63+表4行8列18*64+表4行8列19*65+表4行8列20*66
        dicRptData["16"][8, 21] = dicRptData["15"][8, 4] * 30 + dicRptData["15"][8, 5] * 31 + dicRptData["15"][8, 6] * 32 + dicRptData["15"][8, 7] * 33 +
            dicRptData["15"][8, 8] * 34 + dicRptData["15"][8, 9] * 35 + dicRptData["15"][8, 10] * 36 + dicRptData["15"][8, 11] * 37 +
            dicRptData["15"][8, 12] * 38 + dicRptData["15"][8, 13] * 39 + dicRptData["15"][8, 14] * 40 + dicRptData["15"][8, 15] * 41 +
            dicRptData["15"][8, 16] * 42 + dicRptData["15"][8, 17] * 43 + dicRptData["15"][8, 18] * 44 + dicRptData["15"][8, 19] * 45 +
            dicRptData["15"][8, 20] * 46 + dicRptData["15"][8, 21] * 47 + dicRptData["15"][8, 22] * 48 + dicRptData["15"][8, 23] * 49 +
            dicRptData["16"][8, 4] * 50 + dicRptData["16"][8, 5] * 51 + dicRptData["16"][8, 6] * 52 + dicRptData["16"][8, 7] * 53 +
            dicRptData["16"][8, 8] * 54 + dicRptData["16"][8, 9] * 55 + dicRptData["16"][8, 10] * 56 + dicRptData["16"][8, 11] * 57 +
            dicRptData["16"][8, 12] * 58 + dicRptData["16"][8, 13] * 59 + dicRptData["16"][8, 14] * 60 + dicRptData["16"][8, 15] * 61 +
            dicRptData["16"][8, 16] * 62 + dicRptData["16"][8, 17] * 63 + dicRptData["16"][8, 18] * 64 + dicRptData["16"][8, 19] * 65 +
            dicRptData["16"][8, 20] * 66;

        // 表1行9列21=表3行9列4*30+表3行9列5*31+表3行9列6*32+表3行9列7*33+表3行9列8*34+表3行9列9*35+表3行9列10*36+表3行9列11*37+
        // 表3行9列12*38+表3行9列13*39+表3行9列14*40+表3行9列15*41+表3行9列16*42+表3行9列17*43+表3行9列18*44+表3行9列19*45+
        // 表3行9列20*46+表3行9列21*47+表3行9列22*48+表3行9列23*49+
        // 表4行9列4*50+表4行9列5*51+表4行9列6*52+表4行9列7*53+表4行9列8*54+表4行9列9*55+表4行9列10*56+
        // 表4行9列11*57+表4行9列12*58+表4行9列13*59+表4行9列14*60+表4行9列15*61+表4行9列16*62+
        // 表4行9列17*63+表4行9列18*64+表4行9列19*65+表4行9列20*66
        dicRptData["16"][9, 21] = dicRptData["15"][9, 4] * 30 + dicRptData["15"][9, 5] * 31 + dicRptData["15"][9, 6] * 32 + dicRptData["15"][9, 7] * 33 +
            dicRptData["15"][9, 8] * 34 + dicRptData["15"][9, 9] * 35 + dicRptData["15"][9, 10] * 36 + dicRptData["15"][9, 11] * 37 +
            dicRptData["15"][9, 12] * 38 + dicRptData["15"][9, 13] * 39 + dicRptData["15"][9, 14] * 40 + dicRptData["15"][9, 15] * 41 +
            dicRptData["15"][9, 16] * 42 + dicRptData["15"][9, 17] * 43 + dicRptData["15"][9, 18] * 44 + dicRptData["15"][9, 19] * 45 +
            dicRptData["15"][9, 20] * 46 + dicRptData["15"][9, 21] * 47 + dicRptData["15"][9, 22] * 48 + dicRptData["15"][9, 23] * 49 +
            dicRptData["16"][9, 4] * 50 + dicRptData["16"][9, 5] * 51 + dicRptData["16"][9, 6] * 52 + dicRptData["16"][9, 7] * 53 +
            dicRptData["16"][9, 8] * 54 + dicRptData["16"][9, 9] * 55 + dicRptData["16"][9, 10] * 56 + dicRptData["16"][9, 11] * 57 +
            dicRptData["16"][9, 12] * 58 + dicRptData["16"][9, 13] * 59 + dicRptData["16"][9, 14] * 60 + dicRptData["16"][9, 15] * 61 +
            dicRptData["16"][9, 16] * 62 + dicRptData["16"][9, 17] * 63 + dicRptData["16"][9, 18] * 64 + dicRptData["16"][9, 19] * 65 +
            dicRptData["16"][9, 20] * 66;

        // 表1行10列21=表3行10列4*30+表3行10列5*31+表3行10列6*32+表3行10列7*33+表3行10列8*34+表3行10列9*35+表3行10列10*36+
        // 表3行10列11*37+表3行10列12*38+表3行10列13*39+表3行10列14*40+表3行10列15*41+表3行10列16*42+表3行10列17*43+
        // 表3行10列18*44+表3行10列19*45+表3行10列20*46+表3行10列21*47+表3行10列22*48+表3行10列23*49+
        // 表4行10列4*50+表4行10列5*51+表4行10列6*52+表4行10列7*53+表4行10列8*54+表4行10列9*55+表4行10列10*56+
        // 表4行10列11*57+表4行10列12*58+表4行10列13*59+表4行10列14*60+表4行10列15*61+表4行10列16*62+
        // 表4行10列17*63+表4行10列18*64+表4行10列19*65+表4行10列20*66
        dicRptData["16"][10, 21] = dicRptData["15"][10, 4] * 30 + dicRptData["15"][10, 5] * 31 + dicRptData["15"][10, 6] * 32 + dicRptData["15"][10, 7] * 33 +
            dicRptData["15"][10, 8] * 34 + dicRptData["15"][10, 9] * 35 + dicRptData["15"][10, 10] * 36 + dicRptData["15"][10, 11] * 37 +
            dicRptData["15"][10, 12] * 38 + dicRptData["15"][10, 13] * 39 + dicRptData["15"][10, 14] * 40 + dicRptData["15"][10, 15] * 41 +
            dicRptData["15"][10, 16] * 42 + dicRptData["15"][10, 17] * 43 + dicRptData["15"][10, 18] * 44 + dicRptData["15"][10, 19] * 45 +
            dicRptData["15"][10, 20] * 46 + dicRptData["15"][10, 21] * 47 + dicRptData["15"][10, 22] * 48 + dicRptData["15"][10, 23] * 49 +
            dicRptData["16"][10, 4] * 50 + dicRptData["16"][10, 5] * 51 + dicRptData["16"][10, 6] * 52 + dicRptData["16"][10, 7] * 53 +
            dicRptData["16"][10, 8] * 54 + dicRptData["16"][10, 9] * 55 + dicRptData["16"][10, 10] * 56 + dicRptData["16"][10, 11] * 57 +
            dicRptData["16"][10, 12] * 58 + dicRptData["16"][10, 13] * 59 + dicRptData["16"][10, 14] * 60 + dicRptData["16"][10, 15] * 61 +
            dicRptData["16"][10, 16] * 62 + dicRptData["16"][10, 17] * 63 + dicRptData["16"][10, 18] * 64 + dicRptData["16"][10, 19] * 65 +
            dicRptData["16"][10, 20] * 66;

        // 表1行11列21=表3行11列4*30+表3行11列5*31+表3行11列6*32+表3行11列7*33+表3行11列8*34+表3行11列9*35+表3行11列10*36+
        // 表3行11列11*37+表3行11列12*38+表3行11列13*39+表3行11列14*40+表3行11列15*41+表3行11列16*42+表3行11列17*43+
        // 表3行11列18*44+表3行11列19*45+表3行11列20*46+表3行11列21*47+表3行11列22*48+表3行11列23*49+
        // 表4行11列4*50+表4行11列5*51+表4行11列6*52+表4行11列7*53+表4行11列8*54+表4行11列9*55+表4行11列10*56+
        // 表4行11列11*57+表4行11列12*58+表4行11列13*59+表4行11列14*60+表4行11列15*61+表4行11列16*62+
        // 表4行11列17*63+表4行11列18*64+表4行11列19*65+表4行11列20*66
        dicRptData["16"][11, 21] = dicRptData["15"][11, 4] * 30 + dicRptData["15"][11, 5] * 31 + dicRptData["15"][11, 6] * 32 + dicRptData["15"][11, 7] * 33 +
            dicRptData["15"][11, 8] * 34 + dicRptData["15"][11, 9] * 35 + dicRptData["15"][11, 10] * 36 + dicRptData["15"][11, 11] * 37 +
            dicRptData["15"][11, 12] * 38 + dicRptData["15"][11, 13] * 39 + dicRptData["15"][11, 14] * 40 + dicRptData["15"][11, 15] * 41 +
            dicRptData["15"][11, 16] * 42 + dicRptData["15"][11, 17] * 43 + dicRptData["15"][11, 18] * 44 + dicRptData["15"][11, 19] * 45 +
            dicRptData["15"][11, 20] * 46 + dicRptData["15"][11, 21] * 47 + dicRptData["15"][11, 22] * 48 + dicRptData["15"][11, 23] * 49 +
            dicRptData["16"][11, 4] * 50 + dicRptData["16"][11, 5] * 51 + dicRptData["16"][11, 6] * 52 + dicRptData["16"][11, 7] * 53 +
            dicRptData["16"][11, 8] * 54 + dicRptData["16"][11, 9] * 55 + dicRptData["16"][11, 10] * 56 + dicRptData["16"][11, 11] * 57 +
            dicRptData["16"][11, 12] * 58 + dicRptData["16"][11, 13] * 59 + dicRptData["16"][11, 14] * 60 + dicRptData["16"][11, 15] * 61 +
            dicRptData["16"][11, 16] * 62 + dicRptData["16"][11, 17] * 63 + dicRptData["16"][11, 18] * 64 + dicRptData["16"][11, 19] * 65 +
            dicRptData["16"][11, 20] * 66;

        // 表1行12列21=表3行12列4*30+表3行12列5*31+表3行12列6*32+表3行12列7*33+表3行12列8*34+表3行12列9*35+表3行12列10*36+
        // 表3行12列11*37+表3行12列12*38+表3行12列13*39+表3行12列14*40+表3行12列15*41+表3行12列16*42+表3行12列17*43+
        // 表3行12列18*44+表3行12列19*45+表3行12列20*46+表3行12列21*47+表3行12列22*48+表3行12列23*49+
        // 表4行12列4*50+表4行12列5*51+表4行12列6*52+表4行12列7*53+表4行12列8*54+表4行12列9*55+表4行12列10*56+
        // 表4行12列11*57+表4行12列12*58+表4行12列13*59+表4行12列14*60+表4行12列15*61+表4行12列16*62+
        // 表4行12列17*63+表4行12列18*64+表4行12列19*65+表4行12列20*66
        dicRptData["16"][12, 21] = dicRptData["15"][12, 4] * 30 + dicRptData["15"][12, 5] * 31 + dicRptData["15"][12, 6] * 32 + dicRptData["15"][12, 7] * 33 +
            dicRptData["15"][12, 8] * 34 + dicRptData["15"][12, 9] * 35 + dicRptData["15"][12, 10] * 36 + dicRptData["15"][12, 11] * 37 +
            dicRptData["15"][12, 12] * 38 + dicRptData["15"][12, 13] * 39 + dicRptData["15"][12, 14] * 40 + dicRptData["15"][12, 15] * 41 +
            dicRptData["15"][12, 16] * 42 + dicRptData["15"][12, 17] * 43 + dicRptData["15"][12, 18] * 44 + dicRptData["15"][12, 19] * 45 +
            dicRptData["15"][12, 20] * 46 + dicRptData["15"][12, 21] * 47 + dicRptData["15"][12, 22] * 48 + dicRptData["15"][12, 23] * 49 +
            dicRptData["16"][12, 4] * 50 + dicRptData["16"][12, 5] * 51 + dicRptData["16"][12, 6] * 52 + dicRptData["16"][12, 7] * 53 +
            dicRptData["16"][12, 8] * 54 + dicRptData["16"][12, 9] * 55 + dicRptData["16"][12, 10] * 56 + dicRptData["16"][12, 11] * 57 +
            dicRptData["16"][12, 12] * 58 + dicRptData["16"][12, 13] * 59 + dicRptData["16"][12, 14] * 60 + dicRptData["16"][12, 15] * 61 +
            dicRptData["16"][12, 16] * 62 + dicRptData["16"][12, 17] * 63 + dicRptData["16"][12, 18] * 64 + dicRptData["16"][12, 19] * 65 +
            dicRptData["16"][12, 20] * 66;

        //表1行5列22
        try
        {
            // Column 22 is column 21 divided by grid "13" at row r+2, column 4: row 5 uses
            // "13"[7,4] and row 12 uses "13"[14,4]. This reads the sums written above, so those
            // sums must come first. Math.Round on decimal uses banker's rounding by default, so
            // 1.005 becomes 1.00 while 1.015 becomes 1.02.
            dicRptData["16"][5, 22] = Math.Round(dicRptData["16"][5, 21] / dicRptData["13"][7, 4], 2);
        }
        catch
        {
            // Decimal division by zero throws DivideByZeroException. The bare catch turns that,
            // and any other exception inside the try such as a missing "13" key or row, into 0 and
            // lets the remaining rows continue. For example, a sum of 126 over "13"[7,4]=0 stores
            // 0, while over "13"[7,4]=40 it stores 3.15.
            dicRptData["16"][5, 22] = 0;
        }

        //表1行6列22
        try
        {
            // Row 6 divides by "13"[8,4]. The two-row offset between grid "16" and grid "13" is
            // the same for all eight rows, so changing one divisor row breaks that alignment.
            dicRptData["16"][6, 22] = Math.Round(dicRptData["16"][6, 21] / dicRptData["13"][8, 4], 2);
        }
        catch
        {
            dicRptData["16"][6, 22] = 0;
        }

        //表1行7列22
        try
        {
            // Each row has its own try, so a failure here leaves rows 5 and 6 already set and
            // still lets rows 8 to 12 run.
            dicRptData["16"][7, 22] = Math.Round(dicRptData["16"][7, 21] / dicRptData["13"][9, 4], 2);
        }
        catch
        {
            dicRptData["16"][7, 22] = 0;
        }

        //表1行8列22
        try
        {
            // A negative divisor gets no special handling: a positive sum over a negative
            // "13"[10,4] gives a negative ratio.
            dicRptData["16"][8, 22] = Math.Round(dicRptData["16"][8, 21] / dicRptData["13"][10, 4], 2);
        }
        catch
        {
            dicRptData["16"][8, 22] = 0;
        }

        //表1行9列22
        try
        {
            // The rounding keeps two decimal places only in column 22; column 21 keeps the full
            // unrounded weighted sum.
            dicRptData["16"][9, 22] = Math.Round(dicRptData["16"][9, 21] / dicRptData["13"][11, 4], 2);
        }
        catch
        {
            dicRptData["16"][9, 22] = 0;
        }

        //表1行10列22
        try
        {
            dicRptData["16"][10, 22] = Math.Round(dicRptData["16"][10, 21] / dicRptData["13"][12, 4], 2);
        }
        catch
        {
            dicRptData["16"][10, 22] = 0;
        }

        //表1行11列22
        try
        {
            dicRptData["16"][11, 22] = Math.Round(dicRptData["16"][11, 21] / dicRptData["13"][13, 4], 2);
        }
        catch
        {
            dicRptData["16"][11, 22] = 0;
        }

        //表1行12列22
        try
        {
            // Row 12 uses "13"[14,4], the deepest row of grid "13" this method reads. A grid "13"
            // with fewer than 15 rows throws here, and the catch sets this cell to 0.
            dicRptData["16"][12, 22] = Math.Round(dicRptData["16"][12, 21] / dicRptData["13"][14, 4], 2);
        }
        catch
        {
            dicRptData["16"][12, 22] = 0;
        }
        // Returns the same dictionary instance, with columns 21 and 22 of rows 5 to 12 in grid
        // "16" overwritten. Any earlier values in those sixteen cells are gone.
        return dicRptData;
    }

    /// <summary>
    /// Returns an empty string on every call and reads no report data.
    /// </summary>
    public string ComputeNExcel2536()
    {
        string excel = "";
        return excel;
    }

    /// <param name="arrRptData">传入的数组</param>
    public string checkN2537(decimal[,] arrRptData)
    {
        // Collects one message per failed relation. An empty result means every check passed, so
        // callers can compare against string.Empty.
        string result = string.Empty;
        decimal value1 = 0;
        decimal value2 = 0;

        // The largest indices read are row 12 and column 11, so arrRptData needs at least 13 rows
        // and 12 columns. A smaller array throws IndexOutOfRangeException, which is not caught
        // here.
        value1 = arrRptData[7, 6];
        value2 = arrRptData[7, 7];
        // The negated test adds a message exactly when the required relation value1 >= value2
        // fails, so equal values pass. The message restates the rule with the actual values and
        // ends in CR LF. For example, [7,6]=3 and [7,7]=5 append " 行7列6 >= 行7列7 (3>=5)" followed
        // by a line break.
        if (!(value1 >= value2))
            result += " 行7列6 >= 行7列7 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';

        // Taken together, the four row-12 checks require column 7 >= 9 >= 11 and column 7 >= 3 >=
        // 11. Each link is tested on its own, so every broken link gets its own message.
        value1 = arrRptData[12, 3];
        value2 = arrRptData[12, 11];
        if (!(value1 >= value2))
            result += " 行12列3 >= 行12列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';

        value1 = arrRptData[12, 7];
        value2 = arrRptData[12, 3];
        // The checks are independent: a failure here does not skip the checks after it, so one
        // call can report several messages.
        if (!(value1 >= value2))
            result += " 行12列7 >= 行12列3 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';

        value1 = arrRptData[12, 7];
        value2 = arrRptData[12, 9];
        if (!(value1 >= value2))
            result += " 行12列7 >= 行12列9 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';

        value1 = arrRptData[12, 9];
        value2 = arrRptData[12, 11];
        if (!(value1 >= value2))
            result += " 行12列9 >= 行12列11 (" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';

        // Messages appear in the order the checks run, so a failure on row 7 always comes before
        // any row-12 message.
        return result;
    }
}
