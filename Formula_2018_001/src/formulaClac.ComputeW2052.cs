/*
 * Fills two computed columns of the table stored under key "32" for rows 5 through 31, using the
 * tables under "31" and "32" from the same dictionary. First, each row's column 26 is set to a
 * weighted sum of 47 cells. These are "31" columns 4 to 27 with weights 20 to 43, and "32" columns
 * 3 to 25 with weights 44 to 66. Then each row's column 27 is set to that sum divided by the same
 * row's "31" column 3, rounded to two places, or to 0 when that step throws. The two phases must
 * run in this order, since each quotient reads the sum written just before. The dictionary is
 * changed in place and returned.
 */
using System;
using System.Collections.Generic;



public partial class formulaClac{

    /// <summary>
    /// Expects both "31" and "32" to be present. A missing key throws KeyNotFoundException from the
    /// first sum, which runs outside any try, so the call fails before anything is divided. Both
    /// tables must reach row index 31 and column index 27, for the reads of "31" column 27 and the
    /// writes to "32" column 27. Only columns 26 and 27 of "32" in rows 5 to 31 are written; all
    /// other cells, and all of "31", keep their values. The sums never read "32" column 26 or 27,
    /// so two calls with the same inputs give the same results. An OverflowException inside a sum
    /// is not caught.
    /// </summary>
    public Dictionary<string,decimal[,]> ComputeW2052(Dictionary<string,decimal[,]> dicRptData){
        /*二、计算*/
        //种植业分作物不同粮食单位面积成本
        //种植业分作物不同粮食单位面积成本-行（5）列（17）
        dicRptData["32"][5,26] = dicRptData["31"][5,4]*20+dicRptData["31"][5,5]*21+dicRptData["31"][5,6]*22+dicRptData["31"][5,7]*23+dicRptData["31"][5,8]*24+dicRptData["31"][5,9]*25+dicRptData["31"][5,10]*26+dicRptData["31"][5,11]*27+dicRptData["31"][5,12]*28+dicRptData["31"][5,13]*29+dicRptData["31"][5,14]*30+dicRptData["31"][5,15]*31+dicRptData["31"][5,16]*32+dicRptData["31"][5,17]*33+dicRptData["31"][5,18]*34+dicRptData["31"][5,19]*35+dicRptData["31"][5,20]*36+dicRptData["31"][5,21]*37+dicRptData["31"][5,22]*38+dicRptData["31"][5,23]*39+dicRptData["31"][5,24]*40+dicRptData["31"][5,25]*41+dicRptData["31"][5,26]*42+dicRptData["31"][5,27]*43+dicRptData["32"][5,3]*44+dicRptData["32"][5,4]*45+dicRptData["32"][5,5]*46+dicRptData["32"][5,6]*47+dicRptData["32"][5,7]*48+dicRptData["32"][5,8]*49+dicRptData["32"][5,9]*50+dicRptData["32"][5,10]*51+dicRptData["32"][5,11]*52+dicRptData["32"][5,12]*53+dicRptData["32"][5,13]*54+dicRptData["32"][5,14]*55+dicRptData["32"][5,15]*56+dicRptData["32"][5,16]*57+dicRptData["32"][5,17]*58+dicRptData["32"][5,18]*59+dicRptData["32"][5,19]*60+dicRptData["32"][5,20]*61+dicRptData["32"][5,21]*62+dicRptData["32"][5,22]*63+dicRptData["32"][5,23]*64+dicRptData["32"][5,24]*65+dicRptData["32"][5,25]*66;
        //种植业分作物不同粮食单位面积成本-行（6）列（17）
        dicRptData["32"][6,26] = dicRptData["31"][6,4]*20+dicRptData["31"][6,5]*21+dicRptData["31"][6,6]*22+dicRptData["31"][6,7]*23+dicRptData["31"][6,8]*24+dicRptData["31"][6,9]*25+dicRptData["31"][6,10]*26+dicRptData["31"][6,11]*27+dicRptData["31"][6,12]*28+dicRptData["31"][6,13]*29+dicRptData["31"][6,14]*30+dicRptData["31"][6,15]*31+dicRptData["31"][6,16]*32+dicRptData["31"][6,17]*33+dicRptData["31"][6,18]*34+dicRptData["31"][6,19]*35+dicRptData["31"][6,20]*36+dicRptData["31"][6,21]*37+dicRptData["31"][6,22]*38+dicRptData["31"][6,23]*39+dicRptData["31"][6,24]*40+dicRptData["31"][6,25]*41+dicRptData["31"][6,26]*42+dicRptData["31"][6,27]*43+dicRptData["32"][6,3]*44+dicRptData["32"][6,4]*45+dicRptData["32"][6,5]*46+dicRptData["32"][6,6]*47+dicRptData["32"][6,7]*48+dicRptData["32"][6,8]*49+dicRptData["32"][6,9]*50+dicRptData["32"][6,10]*51+dicRptData["32"][6,11]*52+dicRptData["32"][6,12]*53+dicRptData["32"][6,13]*54+dicRptData["32"][6,14]*55+dicRptData["32"][6,15]*56+dicRptData["32"][6,16]*57+dicRptData["32"][6,17]*58+dicRptData["32"][6,18]*59+dicRptData["32"][6,19]*60+dicRptData["32"][6,20]*61+dicRptData["32"][6,21]*62+dicRptData["32"][6,22]*63+dicRptData["32"][6,23]*64+dicRptData["32"][6,24]*65+dicRptData["32"][6,25]*66;
        //种植业分作物不同粮食单位面积成本-行（7）列（17）
        dicRptData["32"][7,26] = dicRptData["31"][7,4]*20+dicRptData["31"][7,5]*21+dicRptData["31"][7,6]*22+dicRptData["31"][7,7]*23+dicRptData["31"][7,8]*24+dicRptData["31"][7,9]*25+dicRptData["31"][7,10]*26+dicRptData["31"][7,11]*27+dicRptData["31"][7,12]*28+dicRptData["31"][7,13]*29+dicRptData["31"][7,14]*30+dicRptData["31"][7,15]*31+dicRptData["31"][7,16]*32+dicRptData["31"][7,17]*33+dicRptData["31"][7,18]*34+dicRptData["31"][7,19]*35+dicRptData["31"][7,20]*36+dicRptData["31"][7,21]*37+dicRptData["31"][7,22]*38+dicRptData["31"][7,23]*39+dicRptData["31"][7,24]*40+dicRptData["31"][7,25]*41+dicRptData["31"][7,26]*42+dicRptData["31"][7,27]*43+dicRptData["32"][7,3]*44+dicRptData["32"][7,4]*45+dicRptData["32"][7,5]*46+dicRptData["32"][7,6]*47+dicRptData["32"][7,7]*48+dicRptData["32"][7,8]*49+dicRptData["32"][7,9]*50+dicRptData["32"][7,10]*51+dicRptData["32"][7,11]*52+dicRptData["32"][7,12]*53+dicRptData["32"][7,13]*54+dicRptData["32"][7,14]*55+dicRptData["32"][7,15]*56+dicRptData["32"][7,16]*57+dicRptData["32"][7,17]*58+dicRptData["32"][7,18]*59+dicRptData["32"][7,19]*60+dicRptData["32"][7,20]*61+dicRptData["32"][7,21]*62+dicRptData["32"][7,22]*63+dicRptData["32"][7,23]*64+dicRptData["32"][7,24]*65+dicRptData["32"][7,25]*66;
        //种植业分作物不同粮食单位面积成本-行（8）列（17）
        dicRptData["32"][8,26] = dicRptData["31"][8,4]*20+dicRptData["31"][8,5]*21+dicRptData["31"][8,6]*22+dicRptData["31"][8,7]*23+dicRptData["31"][8,8]*24+dicRptData["31"][8,9]*25+dicRptData["31"][8,10]*26+dicRptData["31"][8,11]*27+dicRptData["31"][8,12]*28+dicRptData["31"][8,13]*29+dicRptData["31"][8,14]*30+dicRptData["31"][8,15]*31+dicRptData["31"][8,16]*32+dicRptData["31"][8,17]*33+dicRptData["31"][8,18]*34+dicRptData["31"][8,19]*35+dicRptData["31"][8,20]*36+dicRptData["31"][8,21]*37+dicRptData["31"][8,22]*38+dicRptData["31"][8,23]*39+dicRptData["31"][8,24]*40+dicRptData["31"][8,25]*41+dicRptData["31"][8,26]*42+dicRptData["31"][8,27]*43+dicRptData["32"][8,3]*44+dicRptData["32"][8,4]*45+dicRptData["32"][8,5]*46+dicRptData["32"][8,6]*47+dicRptData["32"][8,7]*48+dicRptData["32"][8,8]*49+dicRptData["32"][8,9]*50+dicRptData["32"][8,10]*51+dicRptData["32"][8,11]*52+dicRptData["32"][8,12]*53+dicRptData["32"][8,13]*54+dicRptData["32"][8,14]*55+dicRptData["32"][8,15]*56+dicRptData["32"][8,16]*57+dicRptData["32"][8,17]*58+dicRptData["32"][8,18]*59+dicRptData["32"][8,19]*60+dicRptData["32"][8,20]*61+dicRptData["32"][8,21]*62+dicRptData["32"][8,22]*63+dicRptData["32"][8,23]*64+dicRptData["32"][8,24]*65+dicRptData["32"][8,25]*66;
        //种植业分作物不同粮食单位面积成本-行（9）列（17）
        dicRptData["32"][9,26] = dicRptData["31"][9,4]*20+dicRptData["31"][9,5]*21+dicRptData["31"][9,6]*22+dicRptData["31"][9,7]*23+dicRptData["31"][9,8]*24+dicRptData["31"][9,9]*25+dicRptData["31"][9,10]*26+dicRptData["31"][9,11]*27+dicRptData["31"][9,12]*28+dicRptData["31"][9,13]*29+dicRptData["31"][9,14]*30+dicRptData["31"][9,15]*31+dicRptData["31"][9,16]*32+dicRptData["31"][9,17]*33+dicRptData["31"][9,18]*34+dicRptData["31"][9,19]*35+dicRptData["31"][9,20]*36+dicRptData["31"][9,21]*37+dicRptData["31"][9,22]*38+dicRptData["31"][9,23]*39+dicRptData["31"][9,24]*40+dicRptData["31"][9,25]*41+dicRptData["31"][9,26]*42+dicRptData["31"][9,27]*43+dicRptData["32"][9,3]*44+dicRptData["32"][9,4]*45+dicRptData["32"][9,5]*46+dicRptData["32"][9,6]*47+dicRptData["32"][9,7]*48+dicRptData["32"][9,8]*49+dicRptData["32"][9,9]*50+dicRptData["32"][9,10]*51+dicRptData["32"][9,11]*52+dicRptData["32"][9,12]*53+dicRptData["32"][9,13]*54+dicRptData["32"][9,14]*55+dicRptData["32"][9,15]*56+dicRptData["32"][9,16]*57+dicRptData["32"][9,17]*58+dicRptData["32"][9,18]*59+dicRptData["32"][9,19]*60+dicRptData["32"][9,20]*61+dicRptData["32"][9,21]*62+dicRptData["32"][9,22]*63+dicRptData["32"][9,23]*64+dicRptData["32"][9,24]*65+dicRptData["32"][9,25]*66;
        //种植业分作物不同粮食单位面积成本-行（10）列（17）
        dicRptData["32"][10,26] = dicRptData["31"][10,4]*20+dicRptData["31"][10,5]*21+dicRptData["31"][10,6]*22+dicRptData["31"][10,7]*23+dicRptData["31"][10,8]*24+dicRptData["31"][10,9]*25+dicRptData["31"][10,10]*26+dicRptData["31"][10,11]*27+dicRptData["31"][10,12]*28+dicRptData["31"][10,13]*29+dicRptData["31"][10,14]*30+dicRptData["31"][10,15]*31+dicRptData["31"][10,16]*32+dicRptData["31"][10,17]*33+dicRptData["31"][10,18]*34+dicRptData["31"][10,19]*35+dicRptData["31"][10,20]*36+dicRptData["31"][10,21]*37+dicRptData["31"][10,22]*38+dicRptData["31"][10,23]*39+dicRptData["31"][10,24]*40+dicRptData["31"][10,25]*41+dicRptData["31"][10,26]*42+dicRptData["31"][10,27]*43+dicRptData["32"][10,3]*44+dicRptData["32"][10,4]*45+dicRptData["32"][10,5]*46+dicRptData["32"][10,6]*47+dicRptData["32"][10,7]*48+dicRptData["32"][10,8]*49+dicRptData["32"][10,9]*50+dicRptData["32"][10,10]*51+dicRptData["32"][10,11]*52+dicRptData["32"][10,12]*53+dicRptData["32"][10,13]*54+dicRptData["32"][10,14]*55+dicRptData["32"][10,15]*56+dicRptData["32"][10,16]*57+dicRptData["32"][10,17]*58+dicRptData["32"][10,18]*59+dicRptData["32"][10,19]*60+dicRptData["32"][10,20]*61+dicRptData["32"][10,21]*62+dicRptData["32"][10,22]*63+dicRptData["32"][10,23]*64+dicRptData["32"][10,24]*65+dicRptData["32"][10,25]*66;
        //种植业分作物不同粮食单位面积成本-行（11）列（17）
        dicRptData["32"][11,26] = dicRptData["31"][11,4]*20+dicRptData["31"][11,5]*21+dicRptData["31"][11,6]*22+dicRptData["31"][11,7]*23+dicRptData["31"][11,8]*24+dicRptData["31"][11,9]*25+dicRptData["31"][11,10]*26+dicRptData["31"][11,11]*27+dicRptData["31"][11,12]*28+dicRptData["31"][11,13]*29+dicRptData["31"][11,14]*30+dicRptData["31"][11,15]*31+dicRptData["31"][11,16]*32+dicRptData["31"][11,17]*33+dicRptData["31"][11,18]*34+dicRptData["31"][11,19]*35+dicRptData["31"][11,20]*36+dicRptData["31"][11,21]*37+dicRptData["31"][11,22]*38+dicRptData["31"][11,23]*39+dicRptData["31"][11,24]*40+dicRptData["31"][11,25]*41+dicRptData["31"][11,26]*42+dicRptData["31"][11,27]*43+dicRptData["32"][11,3]*44+dicRptData["32"][11,4]*45+dicRptData["32"][11,5]*46+dicRptData["32"][11,6]*47+dicRptData["32"][11,7]*48+dicRptData["32"][11,8]*49+dicRptData["32"][11,9]*50+dicRptData["32"][11,10]*51+dicRptData["32"][11,11]*52+dicRptData["32"][11,12]*53+dicRptData["32"][11,13]*54+dicRptData["32"][11,14]*55+dicRptData["32"][11,15]*56+dicRptData["32"][11,16]*57+dicRptData["32"][11,17]*58+dicRptData["32"][11,18]*59+dicRptData["32"][11,19]*60+dicRptData["32"][11,20]*61+dicRptData["32"][11,21]*62+dicRptData["32"][11,22]*63+dicRptData["32"][11,23]*64+dicRptData["32"][11,24]*65+dicRptData["32"][11,25]*66;
        //种植业分作物不同粮食单位面积成本-行（12）列（17）
        dicRptData["32"][12,26] = dicRptData["31"][12,4]*20+dicRptData["31"][12,5]*21+dicRptData["31"][12,6]*22+dicRptData["31"][12,7]*23+dicRptData["31"][12,8]*24+dicRptData["31"][12,9]*25+dicRptData["31"][12,10]*26+dicRptData["31"][12,11]*27+dicRptData["31"][12,12]*28+dicRptData["31"][12,13]*29+dicRptData["31"][12,14]*30+dicRptData["31"][12,15]*31+dicRptData["31"][12,16]*32+dicRptData["31"][12,17]*33+dicRptData["31"][12,18]*34+dicRptData["31"][12,19]*35+dicRptData["31"][12,20]*36+dicRptData["31"][12,21]*37+dicRptData["31"][12,22]*38+dicRptData["31"][12,23]*39+dicRptData["31"][12,24]*40+dicRptData["31"][12,25]*41+dicRptData["31"][12,26]*42+dicRptData["31"][12,27]*43+dicRptData["32"][12,3]*44+dicRptData["32"][12,4]*45+dicRptData["32"][12,5]*46+dicRptData["32"][12,6]*47+dicRptData["32"][12,7]*48+dicRptData["32"][12,8]*49+dicRptData["32"][12,9]*50+dicRptData["32"][12,10]*51+dicRptData["32"][12,11]*52+dicRptData["32"][12,12]*53+dicRptData["32"][12,13]*54+dicRptData["32"][12,14]*55+dicRptData["32"][12,15]*56+dicRptData["32"][12,16]*57+dicRptData["32"][12,17]*58+dicRptData["32"][12,18]*59+dicRptData["32"][12,19]*60+dicRptData["32"][12,20]*61+dicRptData["32"][12,21]*62+dicRptData["32"][12,22]*63+dicRptData["32"][12,23]*64+dicRptData["32"][12,24]*65+dicRptData["32"][12,25]*66;
        //种植业分作物不同粮食单位面积成本-行（13）列（17）
        dicRptData["32"][13,26] = dicRptData["31"][13,4]*20+dicRptData["31"][13,5]*21+dicRptData["31"][13,6]*22+dicRptData["31"][13,7]*23+dicRptData["31"][13,8]*24+dicRptData["31"][13,9]*25+dicRptData["31"][13,10]*26+dicRptData["31"][13,11]*27+dicRptData["31"][13,12]*28+dicRptData["31"][13,13]*29+dicRptData["31"][13,14]*30+dicRptData["31"][13,15]*31+dicRptData["31"][13,16]*32+dicRptData["31"][13,17]*33+dicRptData["31"][13,18]*34+dicRptData["31"][13,19]*35+dicRptData["31"][13,20]*36+dicRptData["31"][13,21]*37+dicRptData["31"][13,22]*38+dicRptData["31"][13,23]*39+dicRptData["31"][13,24]*40+dicRptData["31"][13,25]*41+dicRptData["31"][13,26]*42+dicRptData["31"][13,27]*43+dicRptData["32"][13,3]*44+dicRptData["32"][13,4]*45+dicRptData["32"][13,5]*46+dicRptData["32"][13,6]*47+dicRptData["32"][13,7]*48+dicRptData["32"][13,8]*49+dicRptData["32"][13,9]*50+dicRptData["32"][13,10]*51+dicRptData["32"][13,11]*52+dicRptData["32"][13,12]*53+dicRptData["32"][13,13]*54+dicRptData["32"][13,14]*55+dicRptData["32"][13,15]*56+dicRptData["32"][13,16]*57+dicRptData["32"][13,17]*58+dicRptData["32"][13,18]*59+dicRptData["32"][13,19]*60+dicRptData["32"][13,20]*61+dicRptData["32"][13,21]*62+dicRptData["32"][13,22]*63+dicRptData["32"][13,23]*64+dicRptData["32"][13,24]*65+dicRptData["32"][13,25]*66;
        //种植业分作物不同粮食单位面积成本-行（14）列（17）
        dicRptData["32"][14,26] = dicRptData["31"][14,4]*20+dicRptData["31"][14,5]*21+dicRptData["31"][14,6]*22+dicRptData["31"][14,7]*23+dicRptData["31"][14,8]*24+dicRptData["31"][14,9]*25+dicRptData["31"][14,10]*26+dicRptData["31"][14,11]*27+dicRptData["31"][14,12]*28+dicRptData["31"][14,13]*29+dicRptData["31"][14,14]*30+dicRptData["31"][14,15]*31+dicRptData["31"][14,16]*32+dicRptData["31"][14,17]*33+dicRptData["31"][14,18]*34+dicRptData["31"][14,19]*35+dicRptData["31"][14,20]*36+dicRptData["31"][14,21]*37+dicRptData["31"][14,22]*38+dicRptData["31"][14,23]*39+dicRptData["31"][14,24]*40+dicRptData["31"][14,25]*41+dicRptData["31"][14,26]*42+dicRptData["31"][14,27]*43+dicRptData["32"][14,3]*44+dicRptData["32"][14,4]*45+dicRptData["32"][14,5]*46+dicRptData["32"][14,6]*47+dicRptData["32"][14,7]*48+dicRptData["32"][14,8]*49+dicRptData["32"][14,9]*50+dicRptData["32"][14,10]*51+dicRptData["32"][14,11]*52+dicRptData["32"][14,12]*53+dicRptData["32"][14,13]*54+dicRptData["32"][14,14]*55+dicRptData["32"][14,15]*56+dicRptData["32"][14,16]*57+dicRptData["32"][14,17]*58+dicRptData["32"][14,18]*59+dicRptData["32"][14,19]*60+dicRptData["32"][14,20]*61+dicRptData["32"][14,21]*62+dicRptData["32"][14,22]*63+dicRptData["32"][14,23]*64+dicRptData["32"][14,24]*65+dicRptData["32"][14,25]*66;
        //种植业分作物不同粮食单位面积成本-行（15）列（17）
        dicRptData["32"][15,26] = dicRptData["31"][15,4]*20+dicRptData["31"][15,5]*21+dicRptData["31"][15,6]*22+dicRptData["31"][15,7]*23+dicRptData["31"][15,8]*24+dicRptData["31"][15,9]*25+dicRptData["31"][15,10]*26+dicRptData["31"][15,11]*27+dicRptData["31"][15,12]*28+dicRptData["31"][15,13]*29+dicRptData["31"][15,14]*30+dicRptData["31"][15,15]*31+dicRptData["31"][15,16]*32+dicRptData["31"][15,17]*33+dicRptData["31"][15,18]*34+dicRptData["31"][15,19]*35+dicRptData["31"][15,20]*36+dicRptData["31"][15,21]*37+dicRptData["31"][15,22]*38+dicRptData["31"][15,23]*39+dicRptData["31"][15,24]*40+dicRptData["31"][15,25]*41+dicRptData["31"][15,26]*42+dicRptData["31"][15,27]*43+dicRptData["32"][15,3]*44+dicRptData["32"][15,4]*45+dicRptData["32"][15,5]*46+dicRptData["32"][15,6]*47+dicRptData["32"][15,7]*48+dicRptData["32"][15,8]*49+dicRptData["32"][15,9]*50+dicRptData["32"][15,10]*51+dicRptData["32"][15,11]*52+dicRptData["32"][15,12]*53+dicRptData["32"][15,13]*54+dicRptData["32"][15,14]*55+dicRptData["32"][15,15]*56+dicRptData["32"][15,16]*57+dicRptData["32"][15,17]*58+dicRptData["32"][15,18]*59+dicRptData["32"][15,19]*60+dicRptData["32"][15,20]*61+dicRptData["32"][15,21]*62+dicRptData["32"][15,22]*63+dicRptData["32"][15,23]*64+dicRptData["32"][15,24]*65+dicRptData["32"][15,25]*66;
        //种植业分作物不同粮食单位面积成本-行（16）列（17）
        dicRptData["32"][16,26] = dicRptData["31"][16,4]*20+dicRptData["31"][16,5]*21+dicRptData["31"][16,6]*22+dicRptData["31"][16,7]*23+dicRptData["31"][16,8]*24+dicRptData["31"][16,9]*25+dicRptData["31"][16,10]*26+dicRptData["31"][16,11]*27+dicRptData["31"][16,12]*28+dicRptData["31"][16,13]*29+dicRptData["31"][16,14]*30+dicRptData["31"][16,15]*31+dicRptData["31"][16,16]*32+dicRptData["31"][16,17]*33+dicRptData["31"][16,18]*34+dicRptData["31"][16,19]*35+dicRptData["31"][16,20]*36+dicRptData["31"][16,21]*37+dicRptData["31"][16,22]*38+dicRptData["31"][16,23]*39+dicRptData["31"][16,24]*40+dicRptData["31"][16,25]*41+dicRptData["31"][16,26]*42+dicRptData["31"][16,27]*43+dicRptData["32"][16,3]*44+dicRptData["32"][16,4]*45+dicRptData["32"][16,5]*46+dicRptData["32"][16,6]*47+dicRptData["32"][16,7]*48+dicRptData["32"][16,8]*49+dicRptData["32"][16,9]*50+dicRptData["32"][16,10]*51+dicRptData["32"][16,11]*52+dicRptData["32"][16,12]*53+dicRptData["32"][16,13]*54+dicRptData["32"][16,14]*55+dicRptData["32"][16,15]*56+dicRptData["32"][16,16]*57+dicRptData["32"][16,17]*58+dicRptData["32"][16,18]*59+dicRptData["32"][16,19]*60+dicRptData["32"][16,20]*61+dicRptData["32"][16,21]*62+dicRptData["32"][16,22]*63+dicRptData["32"][16,23]*64+dicRptData["32"][16,24]*65+dicRptData["32"][16,25]*66;
        //种植业分作物不同粮食单位面积成本-行（17）列（17）
        dicRptData["32"][17,26] = dicRptData["31"][17,4]*20+dicRptData["31"][17,5]*21+dicRptData["31"][17,6]*22+dicRptData["31"][17,7]*23+dicRptData["31"][17,8]*24+dicRptData["31"][17,9]*25+dicRptData["31"][17,10]*26+dicRptData["31"][17,11]*27+dicRptData["31"][17,12]*28+dicRptData["31"][17,13]*29+dicRptData["31"][17,14]*30+dicRptData["31"][17,15]*31+dicRptData["31"][17,16]*32+dicRptData["31"][17,17]*33+dicRptData["31"][17,18]*34+dicRptData["31"][17,19]*35+dicRptData["31"][17,20]*36+dicRptData["31"][17,21]*37+dicRptData["31"][17,22]*38+dicRptData["31"][17,23]*39+dicRptData["31"][17,24]*40+dicRptData["31"][17,25]*41+dicRptData["31"][17,26]*42+dicRptData["31"][17,27]*43+dicRptData["32"][17,3]*44+dicRptData["32"][17,4]*45+dicRptData["32"][17,5]*46+dicRptData["32"][17,6]*47+dicRptData["32"][17,7]*48+dicRptData["32"][17,8]*49+dicRptData["32"][17,9]*50+dicRptData["32"][17,10]*51+dicRptData["32"][17,11]*52+dicRptData["32"][17,12]*53+dicRptData["32"][17,13]*54+dicRptData["32"][17,14]*55+dicRptData["32"][17,15]*56+dicRptData["32"][17,16]*57+dicRptData["32"][17,17]*58+dicRptData["32"][17,18]*59+dicRptData["32"][17,19]*60+dicRptData["32"][17,20]*61+dicRptData["32"][17,21]*62+dicRptData["32"][17,22]*63+dicRptData["32"][17,23]*64+dicRptData["32"][17,24]*65+dicRptData["32"][17,25]*66;
        //种植业分作物不同粮食单位面积成本-行（18）列（17）
        dicRptData["32"][18,26] = dicRptData["31"][18,4]*20+dicRptData["31"][18,5]*21+dicRptData["31"][18,6]*22+dicRptData["31"][18,7]*23+dicRptData["31"][18,8]*24+dicRptData["31"][18,9]*25+dicRptData["31"][18,10]*26+dicRptData["31"][18,11]*27+dicRptData["31"][18,12]*28+dicRptData["31"][18,13]*29+dicRptData["31"][18,14]*30+dicRptData["31"][18,15]*31+dicRptData["31"][18,16]*32+dicRptData["31"][18,17]*33+dicRptData["31"][18,18]*34+dicRptData["31"][18,19]*35+dicRptData["31"][18,20]*36+dicRptData["31"][18,21]*37+dicRptData["31"][18,22]*38+dicRptData["31"][18,23]*39+dicRptData["31"][18,24]*40+dicRptData["31"][18,25]*41+dicRptData["31"][18,26]*42+dicRptData["31"][18,27]*43+dicRptData["32"][18,3]*44+dicRptData["32"][18,4]*45+dicRptData["32"][18,5]*46+dicRptData["32"][18,6]*47+dicRptData["32"][18,7]*48+dicRptData["32"][18,8]*49+dicRptData["32"][18,9]*50+dicRptData["32"][18,10]*51+dicRptData["32"][18,11]*52+dicRptData["32"][18,12]*53+dicRptData["32"][18,13]*54+dicRptData["32"][18,14]*55+dicRptData["32"][18,15]*56+dicRptData["32"][18,16]*57+dicRptData["32"][18,17]*58+dicRptData["32"][18,18]*59+dicRptData["32"][18,19]*60+dicRptData["32"][18,20]*61+dicRptData["32"][18,21]*62+dicRptData["32"][18,22]*63+dicRptData["32"][18,23]*64+dicRptData["32"][18,24]*65+dicRptData["32"][18,25]*66;
        //种植业分作物不同粮食单位面积成本-行（19）列（17）
        dicRptData["32"][19,26] = dicRptData["31"][19,4]*20+dicRptData["31"][19,5]*21+dicRptData["31"][19,6]*22+dicRptData["31"][19,7]*23+dicRptData["31"][19,8]*24+dicRptData["31"][19,9]*25+dicRptData["31"][19,10]*26+dicRptData["31"][19,11]*27+dicRptData["31"][19,12]*28+dicRptData["31"][19,13]*29+dicRptData["31"][19,14]*30+dicRptData["31"][19,15]*31+dicRptData["31"][19,16]*32+dicRptData["31"][19,17]*33+dicRptData["31"][19,18]*34+dicRptData["31"][19,19]*35+dicRptData["31"][19,20]*36+dicRptData["31"][19,21]*37+dicRptData["31"][19,22]*38+dicRptData["31"][19,23]*39+dicRptData["31"][19,24]*40+dicRptData["31"][19,25]*41+dicRptData["31"][19,26]*42+dicRptData["31"][19,27]*43+dicRptData["32"][19,3]*44+dicRptData["32"][19,4]*45+dicRptData["32"][19,5]*46+dicRptData["32"][19,6]*47+dicRptData["32"][19,7]*48+dicRptData["32"][19,8]*49+dicRptData["32"][19,9]*50+dicRptData["32"][19,10]*51+dicRptData["32"][19,11]*52+dicRptData["32"][19,12]*53+dicRptData["32"][19,13]*54+dicRptData["32"][19,14]*55+dicRptData["32"][19,15]*56+dicRptData["32"][19,16]*57+dicRptData["32"][19,17]*58+dicRptData["32"][19,18]*59+dicRptData["32"][19,19]*60+dicRptData["32"][19,20]*61+dicRptData["32"][19,21]*62+dicRptData["32"][19,22]*63+dicRptData["32"][19,23]*64+dicRptData["32"][19,24]*65+dicRptData["32"][19,25]*66;
        //种植业分作物不同粮食单位面积成本-行（20）列（17）
        dicRptData["32"][20,26] = dicRptData["31"][20,4]*20+dicRptData["31"][20,5]*21+dicRptData["31"][20,6]*22+dicRptData["31"][20,7]*23+dicRptData["31"][20,8]*24+dicRptData["31"][20,9]*25+dicRptData["31"][20,10]*26+dicRptData["31"][20,11]*27+dicRptData["31"][20,12]*28+dicRptData["31"][20,13]*29+dicRptData["31"][20,14]*30+dicRptData["31"][20,15]*31+dicRptData["31"][20,16]*32+dicRptData["31"][20,17]*33+dicRptData["31"][20,18]*34+dicRptData["31"][20,19]*35+dicRptData["31"][20,20]*36+dicRptData["31"][20,21]*37+dicRptData["31"][20,22]*38+dicRptData["31"][20,23]*39+dicRptData["31"][20,24]*40+dicRptData["31"][20,25]*41+dicRptData["31"][20,26]*42+dicRptData["31"][20,27]*43+dicRptData["32"][20,3]*44+dicRptData["32"][20,4]*45+dicRptData["32"][20,5]*46+dicRptData["32"][20,6]*47+dicRptData["32"][20,7]*48+dicRptData["32"][20,8]*49+dicRptData["32"][20,9]*50+dicRptData["32"][20,10]*51+dicRptData["32"][20,11]*52+dicRptData["32"][20,12]*53+dicRptData["32"][20,13]*54+dicRptData["32"][20,14]*55+dicRptData["32"][20,15]*56+dicRptData["32"][20,16]*57+dicRptData["32"][20,17]*58+dicRptData["32"][20,18]*59+dicRptData["32"][20,19]*60+dicRptData["32"][20,20]*61+dicRptData["32"][20,21]*62+dicRptData["32"][20,22]*63+dicRptData["32"][20,23]*64+dicRptData["32"][20,24]*65+dicRptData["32"][20,25]*66;
        //种植业分作物不同粮食单位面积成本-行（21）列（17）
        dicRptData["32"][21,26] = dicRptData["31"][21,4]*20+dicRptData["31"][21,5]*21+dicRptData["31"][21,6]*22+dicRptData["31"][21,7]*23+dicRptData["31"][21,8]*24+dicRptData["31"][21,9]*25+dicRptData["31"][21,10]*26+dicRptData["31"][21,11]*27+dicRptData["31"][21,12]*28+dicRptData["31"][21,13]*29+dicRptData["31"][21,14]*30+dicRptData["31"][21,15]*31+dicRptData["31"][21,16]*32+dicRptData["31"][21,17]*33+dicRptData["31"][21,18]*34+dicRptData["31"][21,19]*35+dicRptData["31"][21,20]*36+dicRptData["31"][21,21]*37+dicRptData["31"][21,22]*38+dicRptData["31"][21,23]*39+dicRptData["31"][21,24]*40+dicRptData["31"][21,25]*41+dicRptData["31"][21,26]*42+dicRptData["31"][21,27]*43+dicRptData["32"][21,3]*44+dicRptData["32"][21,4]*45+dicRptData["32"][21,5]*46+dicRptData["32"][21,6]*47+dicRptData["32"][21,7]*48+dicRptData["32"][21,8]*49+dicRptData["32"][21,9]*50+dicRptData["32"][21,10]*51+dicRptData["32"][21,11]*52+dicRptData["32"][21,12]*53+dicRptData["32"][21,13]*54+dicRptData["32"][21,14]*55+dicRptData["32"][21,15]*56+dicRptData["32"][21,16]*57+dicRptData["32"][21,17]*58+dicRptData["32"][21,18]*59+dicRptData["32"][21,19]*60+dicRptData["32"][21,20]*61+dicRptData["32"][21,21]*62+dicRptData["32"][21,22]*63+dicRptData["32"][21,23]*64+dicRptData["32"][21,24]*65+dicRptData["32"][21,25]*66;
        //种植业分作物不同粮食单位面积成本-行（22）列（17）
        dicRptData["32"][22,26] = dicRptData["31"][22,4]*20+dicRptData["31"][22,5]*21+dicRptData["31"][22,6]*22+dicRptData["31"][22,7]*23+dicRptData["31"][22,8]*24+dicRptData["31"][22,9]*25+dicRptData["31"][22,10]*26+dicRptData["31"][22,11]*27+dicRptData["31"][22,12]*28+dicRptData["31"][22,13]*29+dicRptData["31"][22,14]*30+dicRptData["31"][22,15]*31+dicRptData["31"][22,16]*32+dicRptData["31"][22,17]*33+dicRptData["31"][22,18]*34+dicRptData["31"][22,19]*35+dicRptData["31"][22,20]*36+dicRptData["31"][22,21]*37+dicRptData["31"][22,22]*38+dicRptData["31"][22,23]*39+dicRptData["31"][22,24]*40+dicRptData["31"][22,25]*41+dicRptData["31"][22,26]*42+dicRptData["31"][22,27]*43+dicRptData["32"][22,3]*44+dicRptData["32"][22,4]*45+dicRptData["32"][22,5]*46+dicRptData["32"][22,6]*47+dicRptData["32"][22,7]*48+dicRptData["32"][22,8]*49+dicRptData["32"][22,9]*50+dicRptData["32"][22,10]*51+dicRptData["32"][22,11]*52+dicRptData["32"][22,12]*53+dicRptData["32"][22,13]*54+dicRptData["32"][22,14]*55+dicRptData["32"][22,15]*56+dicRptData["32"][22,16]*57+dicRptData["32"][22,17]*58+dicRptData["32"][22,18]*59+dicRptData["32"][22,19]*60+dicRptData["32"][22,20]*61+dicRptData["32"][22,21]*62+dicRptData["32"][22,22]*63+dicRptData["32"][22,23]*64+dicRptData["32"][22,24]*65+dicRptData["32"][22,25]*66;
        //种植业分作物不同粮食单位面积成本-行（23）列（17）
        dicRptData["32"][23,26] = dicRptData["31"][23,4]*20+dicRptData["31"][23,5]*21+dicRptData["31"][23,6]*22+dicRptData["31"][23,7]*23+dicRptData["31"][23,8]*24+dicRptData["31"][23,9]*25+dicRptData["31"][23,10]*26+dicRptData["31"][23,11]*27+dicRptData["31"][23,12]*28+dicRptData["31"][23,13]*29+dicRptData["31"][23,14]*30+dicRptData["31"][23,15]*31+dicRptData["31"][23,16]*32+dicRptData["31"][23,17]*33+dicRptData["31"][23,18]*34+dicRptData["31"][23,19]*35+dicRptData["31"][23,20]*36+dicRptData["31"][23,21]*37+dicRptData["31"][23,22]*38+dicRptData["31"][23,23]*39+dicRptData["31"][23,24]*40+dicRptData["31"][23,25]*41+dicRptData["31"][23,26]*42+dicRptData["31"][23,27]*43+dicRptData["32"][23,3]*44+dicRptData["32"][23,4]*45+dicRptData["32"][23,5]*46+dicRptData["32"][23,6]*47+dicRptData["32"][23,7]*48+dicRptData["32"][23,8]*49+dicRptData["32"][23,9]*50+dicRptData["32"][23,10]*51+dicRptData["32"][23,11]*52+dicRptData["32"][23,12]*53+dicRptData["32"][23,13]*54+dicRptData["32"][23,14]*55+dicRptData["32"][23,15]*56+dicRptData["32"][23,16]*57+dicRptData["32"][23,17]*58+dicRptData["32"][23,18]*59+dicRptData["32"][23,19]*60+dicRptData["32"][23,20]*61+dicRptData["32"][23,21]*62+dicRptData["32"][23,22]*63+dicRptData["32"][23,23]*64+dicRptData["32"][23,24]*65+dicRptData["32"][23,25]*66;
        //种植业分作物不同粮食单位面积成本-行（24）列（17）
        dicRptData["32"][24,26] = dicRptData["31"][24,4]*20+dicRptData["31"][24,5]*21+dicRptData["31"][24,6]*22+dicRptData["31"][24,7]*23+dicRptData["31"][24,8]*24+dicRptData["31"][24,9]*25+dicRptData["31"][24,10]*26+dicRptData["31"][24,11]*27+dicRptData["31"][24,12]*28+dicRptData["31"][24,13]*29+dicRptData["31"][24,14]*30+dicRptData["31"][24,15]*31+dicRptData["31"][24,16]*32+dicRptData["31"][24,17]*33+dicRptData["31"][24,18]*34+dicRptData["31"][24,19]*35+dicRptData["31"][24,20]*36+dicRptData["31"][24,21]*37+dicRptData["31"][24,22]*38+dicRptData["31"][24,23]*39+dicRptData["31"][24,24]*40+dicRptData["31"][24,25]*41+dicRptData["31"][24,26]*42+dicRptData["31"][24,27]*43+dicRptData["32"][24,3]*44+dicRptData["32"][24,4]*45+dicRptData["32"][24,5]*46+dicRptData["32"][24,6]*47+dicRptData["32"][24,7]*48+dicRptData["32"][24,8]*49+dicRptData["32"][24,9]*50+dicRptData["32"][24,10]*51+dicRptData["32"][24,11]*52+dicRptData["32"][24,12]*53+dicRptData["32"][24,13]*54+dicRptData["32"][24,14]*55+dicRptData["32"][24,15]*56+dicRptData["32"][24,16]*57+dicRptData["32"][24,17]*58+dicRptData["32"][24,18]*59+dicRptData["32"][24,19]*60+dicRptData["32"][24,20]*61+dicRptData["32"][24,21]*62+dicRptData["32"][24,22]*63+dicRptData["32"][24,23]*64+dicRptData["32"][24,24]*65+dicRptData["32"][24,25]*66;
        //种植业分作物不同粮食单位面积成本-行（25）列（17）
        dicRptData["32"][25,26] = dicRptData["31"][25,4]*20+dicRptData["31"][25,5]*21+dicRptData["31"][25,6]*22+dicRptData["31"][25,7]*23+dicRptData["31"][25,8]*24+dicRptData["31"][25,9]*25+dicRptData["31"][25,10]*26+dicRptData["31"][25,11]*27+dicRptData["31"][25,12]*28+dicRptData["31"][25,13]*29+dicRptData["31"][25,14]*30+dicRptData["31"][25,15]*31+dicRptData["31"][25,16]*32+dicRptData["31"][25,17]*33+dicRptData["31"][25,18]*34+dicRptData["31"][25,19]*35+dicRptData["31"][25,20]*36+dicRptData["31"][25,21]*37+dicRptData["31"][25,22]*38+dicRptData["31"][25,23]*39+dicRptData["31"][25,24]*40+dicRptData["31"][25,25]*41+dicRptData["31"][25,26]*42+dicRptData["31"][25,27]*43+dicRptData["32"][25,3]*44+dicRptData["32"][25,4]*45+dicRptData["32"][25,5]*46+dicRptData["32"][25,6]*47+dicRptData["32"][25,7]*48+dicRptData["32"][25,8]*49+dicRptData["32"][25,9]*50+dicRptData["32"][25,10]*51+dicRptData["32"][25,11]*52+dicRptData["32"][25,12]*53+dicRptData["32"][25,13]*54+dicRptData["32"][25,14]*55+dicRptData["32"][25,15]*56+dicRptData["32"][25,16]*57+dicRptData["32"][25,17]*58+dicRptData["32"][25,18]*59+dicRptData["32"][25,19]*60+dicRptData["32"][25,20]*61+dicRptData["32"][25,21]*62+dicRptData["32"][25,22]*63+dicRptData["32"][25,23]*64+dicRptData["32"][25,24]*65+dicRptData["32"][25,25]*66;
        //种植业分作物不同粮食单位面积成本-行（26）列（17）
        dicRptData["32"][26,26] = dicRptData["31"][26,4]*20+dicRptData["31"][26,5]*21+dicRptData["31"][26,6]*22+dicRptData["31"][26,7]*23+dicRptData["31"][26,8]*24+dicRptData["31"][26,9]*25+dicRptData["31"][26,10]*26+dicRptData["31"][26,11]*27+dicRptData["31"][26,12]*28+dicRptData["31"][26,13]*29+dicRptData["31"][26,14]*30+dicRptData["31"][26,15]*31+dicRptData["31"][26,16]*32+dicRptData["31"][26,17]*33+dicRptData["31"][26,18]*34+dicRptData["31"][26,19]*35+dicRptData["31"][26,20]*36+dicRptData["31"][26,21]*37+dicRptData["31"][26,22]*38+dicRptData["31"][26,23]*39+dicRptData["31"][26,24]*40+dicRptData["31"][26,25]*41+dicRptData["31"][26,26]*42+dicRptData["31"][26,27]*43+dicRptData["32"][26,3]*44+dicRptData["32"][26,4]*45+dicRptData["32"][26,5]*46+dicRptData["32"][26,6]*47+dicRptData["32"][26,7]*48+dicRptData["32"][26,8]*49+dicRptData["32"][26,9]*50+dicRptData["32"][26,10]*51+dicRptData["32"][26,11]*52+dicRptData["32"][26,12]*53+dicRptData["32"][26,13]*54+dicRptData["32"][26,14]*55+dicRptData["32"][26,15]*56+dicRptData["32"][26,16]*57+dicRptData["32"][26,17]*58+dicRptData["32"][26,18]*59+dicRptData["32"][26,19]*60+dicRptData["32"][26,20]*61+dicRptData["32"][26,21]*62+dicRptData["32"][26,22]*63+dicRptData["32"][26,23]*64+dicRptData["32"][26,24]*65+dicRptData["32"][26,25]*66;
        //种植业分作物不同粮食单位面积成本-行（27）列（17）
        dicRptData["32"][27,26] = dicRptData["31"][27,4]*20+dicRptData["31"][27,5]*21+dicRptData["31"][27,6]*22+dicRptData["31"][27,7]*23+dicRptData["31"][27,8]*24+dicRptData["31"][27,9]*25+dicRptData["31"][27,10]*26+dicRptData["31"][27,11]*27+dicRptData["31"][27,12]*28+dicRptData["31"][27,13]*29+dicRptData["31"][27,14]*30+dicRptData["31"][27,15]*31+dicRptData["31"][27,16]*32+dicRptData["31"][27,17]*33+dicRptData["31"][27,18]*34+dicRptData["31"][27,19]*35+dicRptData["31"][27,20]*36+dicRptData["31"][27,21]*37+dicRptData["31"][27,22]*38+dicRptData["31"][27,23]*39+dicRptData["31"][27,24]*40+dicRptData["31"][27,25]*41+dicRptData["31"][27,26]*42+dicRptData["31"][27,27]*43+dicRptData["32"][27,3]*44+dicRptData["32"][27,4]*45+dicRptData["32"][27,5]*46+dicRptData["32"][27,6]*47+dicRptData["32"][27,7]*48+dicRptData["32"][27,8]*49+dicRptData["32"][27,9]*50+dicRptData["32"][27,10]*51+dicRptData["32"][27,11]*52+dicRptData["32"][27,12]*53+dicRptData["32"][27,13]*54+dicRptData["32"][27,14]*55+dicRptData["32"][27,15]*56+dicRptData["32"][27,16]*57+dicRptData["32"][27,17]*58+dicRptData["32"][27,18]*59+dicRptData["32"][27,19]*60+dicRptData["32"][27,20]*61+dicRptData["32"][27,21]*62+dicRptData["32"][27,22]*63+dicRptData["32"][27,23]*64+dicRptData["32"][27,24]*65+dicRptData["32"][27,25]*66;
        //种植业分作物不同粮食单位面积成本-行（28）列（17）
        dicRptData["32"][28,26] = dicRptData["31"][28,4]*20+dicRptData["31"][28,5]*21+dicRptData["31"][28,6]*22+dicRptData["31"][28,7]*23+dicRptData["31"][28,8]*24+dicRptData["31"][28,9]*25+dicRptData["31"][28,10]*26+dicRptData["31"][28,11]*27+dicRptData["31"][28,12]*28+dicRptData["31"][28,13]*29+dicRptData["31"][28,14]*30+dicRptData["31"][28,15]*31+dicRptData["31"][28,16]*32+dicRptData["31"][28,17]*33+dicRptData["31"][28,18]*34+dicRptData["31"][28,19]*35+dicRptData["31"][28,20]*36+dicRptData["31"][28,21]*37+dicRptData["31"][28,22]*38+dicRptData["31"][28,23]*39+dicRptData["31"][28,24]*40+dicRptData["31"][28,25]*41+dicRptData["31"][28,26]*42+dicRptData["31"][28,27]*43+dicRptData["32"][28,3]*44+dicRptData["32"][28,4]*45+dicRptData["32"][28,5]*46+dicRptData["32"][28,6]*47+dicRptData["32"][28,7]*48+dicRptData["32"][28,8]*49+dicRptData["32"][28,9]*50+dicRptData["32"][28,10]*51+dicRptData["32"][28,11]*52+dicRptData["32"][28,12]*53+dicRptData["32"][28,13]*54+dicRptData["32"][28,14]*55+dicRptData["32"][28,15]*56+dicRptData["32"][28,16]*57+dicRptData["32"][28,17]*58+dicRptData["32"][28,18]*59+dicRptData["32"][28,19]*60+dicRptData["32"][28,20]*61+dicRptData["32"][28,21]*62+dicRptData["32"][28,22]*63+dicRptData["32"][28,23]*64+dicRptData["32"][28,24]*65+dicRptData["32"][28,25]*66;
        //种植业分作物不同粮食单位面积成本-行（29）列（17）
        dicRptData["32"][29,26] = dicRptData["31"][29,4]*20+dicRptData["31"][29,5]*21+dicRptData["31"][29,6]*22+dicRptData["31"][29,7]*23+dicRptData["31"][29,8]*24+dicRptData["31"][29,9]*25+dicRptData["31"][29,10]*26+dicRptData["31"][29,11]*27+dicRptData["31"][29,12]*28+dicRptData["31"][29,13]*29+dicRptData["31"][29,14]*30+dicRptData["31"][29,15]*31+dicRptData["31"][29,16]*32+dicRptData["31"][29,17]*33+dicRptData["31"][29,18]*34+dicRptData["31"][29,19]*35+dicRptData["31"][29,20]*36+dicRptData["31"][29,21]*37+dicRptData["31"][29,22]*38+dicRptData["31"][29,23]*39+dicRptData["31"][29,24]*40+dicRptData["31"][29,25]*41+dicRptData["31"][29,26]*42+dicRptData["31"][29,27]*43+dicRptData["32"][29,3]*44+dicRptData["32"][29,4]*45+dicRptData["32"][29,5]*46+dicRptData["32"][29,6]*47+dicRptData["32"][29,7]*48+dicRptData["32"][29,8]*49+dicRptData["32"][29,9]*50+dicRptData["32"][29,10]*51+dicRptData["32"][29,11]*52+dicRptData["32"][29,12]*53+dicRptData["32"][29,13]*54+dicRptData["32"][29,14]*55+dicRptData["32"][29,15]*56+dicRptData["32"][29,16]*57+dicRptData["32"][29,17]*58+dicRptData["32"][29,18]*59+dicRptData["32"][29,19]*60+dicRptData["32"][29,20]*61+dicRptData["32"][29,21]*62+dicRptData["32"][29,22]*63+dicRptData["32"][29,23]*64+dicRptData["32"][29,24]*65+dicRptData["32"][29,25]*66;
        //种植业分作物不同粮食单位面积成本-行（30）列（17）
        dicRptData["32"][30,26] = dicRptData["31"][30,4]*20+dicRptData["31"][30,5]*21+dicRptData["31"][30,6]*22+dicRptData["31"][30,7]*23+dicRptData["31"][30,8]*24+dicRptData["31"][30,9]*25+dicRptData["31"][30,10]*26+dicRptData["31"][30,11]*27+dicRptData["31"][30,12]*28+dicRptData["31"][30,13]*29+dicRptData["31"][30,14]*30+dicRptData["31"][30,15]*31+dicRptData["31"][30,16]*32+dicRptData["31"][30,17]*33+dicRptData["31"][30,18]*34+dicRptData["31"][30,19]*35+dicRptData["31"][30,20]*36+dicRptData["31"][30,21]*37+dicRptData["31"][30,22]*38+dicRptData["31"][30,23]*39+dicRptData["31"][30,24]*40+dicRptData["31"][30,25]*41+dicRptData["31"][30,26]*42+dicRptData["31"][30,27]*43+dicRptData["32"][30,3]*44+dicRptData["32"][30,4]*45+dicRptData["32"][30,5]*46+dicRptData["32"][30,6]*47+dicRptData["32"][30,7]*48+dicRptData["32"][30,8]*49+dicRptData["32"][30,9]*50+dicRptData["32"][30,10]*51+dicRptData["32"][30,11]*52+dicRptData["32"][30,12]*53+dicRptData["32"][30,13]*54+dicRptData["32"][30,14]*55+dicRptData["32"][30,15]*56+dicRptData["32"][30,16]*57+dicRptData["32"][30,17]*58+dicRptData["32"][30,18]*59+dicRptData["32"][30,19]*60+dicRptData["32"][30,20]*61+dicRptData["32"][30,21]*62+dicRptData["32"][30,22]*63+dicRptData["32"][30,23]*64+dicRptData["32"][30,24]*65+dicRptData["32"][30,25]*66;
        //种植业分作物不同粮食单位面积成本-行（31）列（17）
        dicRptData["32"][31,26] = dicRptData["31"][31,4]*20+dicRptData["31"][31,5]*21+dicRptData["31"][31,6]*22+dicRptData["31"][31,7]*23+dicRptData["31"][31,8]*24+dicRptData["31"][31,9]*25+dicRptData["31"][31,10]*26+dicRptData["31"][31,11]*27+dicRptData["31"][31,12]*28+dicRptData["31"][31,13]*29+dicRptData["31"][31,14]*30+dicRptData["31"][31,15]*31+dicRptData["31"][31,16]*32+dicRptData["31"][31,17]*33+dicRptData["31"][31,18]*34+dicRptData["31"][31,19]*35+dicRptData["31"][31,20]*36+dicRptData["31"][31,21]*37+dicRptData["31"][31,22]*38+dicRptData["31"][31,23]*39+dicRptData["31"][31,24]*40+dicRptData["31"][31,25]*41+dicRptData["31"][31,26]*42+dicRptData["31"][31,27]*43+dicRptData["32"][31,3]*44+dicRptData["32"][31,4]*45+dicRptData["32"][31,5]*46+dicRptData["32"][31,6]*47+dicRptData["32"][31,7]*48+dicRptData["32"][31,8]*49+dicRptData["32"][31,9]*50+dicRptData["32"][31,10]*51+dicRptData["32"][31,11]*52+dicRptData["32"][31,12]*53+dicRptData["32"][31,13]*54+dicRptData["32"][31,14]*55+dicRptData["32"][31,15]*56+dicRptData["32"][31,16]*57+dicRptData["32"][31,17]*58+dicRptData["32"][31,18]*59+dicRptData["32"][31,19]*60+dicRptData["32"][31,20]*61+dicRptData["32"][31,21]*62+dicRptData["32"][31,22]*63+dicRptData["32"][31,23]*64+dicRptData["32"][31,24]*65+dicRptData["32"][31,25]*66;
        /*单位产量成本-粮食作物(18列）=单位面积成本(17列)/单产(4列)*/
        //单位产量成本-粮食作物-行（5）列（18）
        try{
            // The column-26 value read here was written by this row's sum above, so moving this
            // block ahead of that sum would divide a stale value. In each sum, a "31" cell at
            // column c is weighted c+16 and a "32" cell at column c is weighted c+41. For example,
            // "31"[5,4]=3 and "32"[5,3]=2 with every other input zero give 3*20+2*44=148, and with
            // "31"[5,3]=8 this line stores 18.5.
            dicRptData["32"][5,27] =System.Math.Round(dicRptData["32"][5,26]/dicRptData["31"][5,3],2);
        }catch{
              // Dividing a decimal by zero throws DivideByZeroException, so a zero in "31"[5,3]
              // lands here and the row gets 0 instead of an error. The bare catch takes any
              // exception type raised in the try, and the old content of column 27 is overwritten
              // on both paths.
              dicRptData["32"][5,27]=0;
        }
        //单位产量成本-粮食作物-行（6）列（18）
        try{
            // Math.Round on a decimal with two places rounds half to even by default. A sum of 469
            // over a divisor of 200 gives 2.345, which is stored as 2.34, while a quotient of
            // 2.355 becomes 2.36.
            dicRptData["32"][6,27] =System.Math.Round(dicRptData["32"][6,26]/dicRptData["31"][6,3],2);
        }catch{
              // The stored 0 cannot be told apart from a real quotient of 0, such as a zero sum
              // over a nonzero divisor (0/120 = 0). So this cell alone does not show that row 6
              // had no usable divisor.
              dicRptData["32"][6,27]=0;
        }
        //单位产量成本-粮食作物-行（7）列（18）
        try{
            // The quotient keeps decimal's full precision before rounding, and rounding happens
            // only once on that value. A sum of 10 over a divisor of 3 gives 3.3333…, and this
            // line stores 3.33.
            dicRptData["32"][7,27] =System.Math.Round(dicRptData["32"][7,26]/dicRptData["31"][7,3],2);
        }catch{
              // A quotient too large for decimal, whose maximum is about 7.9e28, throws
              // OverflowException, and this catch turns that into 0 too. For example, a sum of
              // 1e28 over a divisor of 0.1 would need 1e29.
              dicRptData["32"][7,27]=0;
        }
        //单位产量成本-粮食作物-行（8）列（18）
        try{
            // A negative divisor raises no exception: a sum of 300 over -8 gives -37.5, which is
            // stored as is. Only a thrown exception reaches the fallback, so no sign or range
            // check happens here.
            dicRptData["32"][8,27] =System.Math.Round(dicRptData["32"][8,26]/dicRptData["31"][8,3],2);
        }catch{
              // Each row sits in its own try, so the zero written here for row 8 does not stop
              // rows 9 to 31 from being divided. A bad divisor affects only its own row.
              dicRptData["32"][8,27]=0;
        }
        //单位产量成本-粮食作物-行（9）列（18）
        try{
            // Worked trace for row 9: if only "31"[9,27]=1 (weight 43) and "32"[9,25]=2 (weight
            // 66) are nonzero, column 26 holds 43+132=175. With "31"[9,3]=7, this line stores 25.
            dicRptData["32"][9,27] =System.Math.Round(dicRptData["32"][9,26]/dicRptData["31"][9,3],2);
        }catch{
              // The write in this catch is not itself guarded. If "32" had fewer than 28 columns,
              // the same out-of-range index that failed in the try would throw again here and
              // leave the method.
              dicRptData["32"][9,27]=0;
        }
        //单位产量成本-粮食作物-行（10）列（18）
        try{
            // Quotients smaller than 0.005 in size round to zero. A sum of 3 over a divisor of
            // 1000 gives 0.003, which is stored as 0, the same value the catch below would write.
            dicRptData["32"][10,27] =System.Math.Round(dicRptData["32"][10,26]/dicRptData["31"][10,3],2);
        }catch{
              // The catch matches every exception without binding it, so the cause for row 10 is
              // not kept anywhere once 0 is written. That cause could be a zero divisor or an
              // overflowing quotient.
              dicRptData["32"][10,27]=0;
        }
        //单位产量成本-粮食作物-行（11）列（18）
        try{
            // Half to even applies the same way to negatives: -2.345 becomes -2.34 and -2.355
            // becomes -2.36. A negative quotient comes from a negative sum or a negative divisor
            // in row 11.
            dicRptData["32"][11,27] =System.Math.Round(dicRptData["32"][11,26]/dicRptData["31"][11,3],2);
        }catch{
              // Writing 0 rather than leaving the cell means column 27 of row 11 holds a value set
              // by this call on every run, whatever it held before.
              dicRptData["32"][11,27]=0;
        }
        //单位产量成本-粮食作物-行（12）列（18）
        try{
            // Worked trace for row 12: "31"[12,4]=2 and "32"[12,25]=1 with all else zero give
            // 2*20+1*66=106. With "31"[12,3]=4, the quotient is 26.5.
            dicRptData["32"][12,27] =System.Math.Round(dicRptData["32"][12,26]/dicRptData["31"][12,3],2);
        }catch{
              // A divisor stored as 0.00 still counts as zero for decimal division, so it also
              // takes this path for row 12.
              dicRptData["32"][12,27]=0;
        }
        //单位产量成本-粮食作物-行（13）列（18）
        try{
            // The divisor comes from "31" column 3, which the weighted sum never reads, since its
            // "31" terms start at column 4. Changing that column alters only this quotient, not
            // column 26.
            dicRptData["32"][13,27] =System.Math.Round(dicRptData["32"][13,26]/dicRptData["31"][13,3],2);
        }catch{
              // The division throws before the store happens, so the try leaves no partial value
              // in column 27 of row 13. The cell holds only what this catch writes.
              dicRptData["32"][13,27]=0;
        }
        //单位产量成本-粮食作物-行（14）列（18）
        try{
            // A sum of 1000 over a divisor of 3 gives 333.333… and is stored as 333.33.
            // Multiplying back gives 999.99, so column 26 cannot be rebuilt exactly from column 27
            // and the divisor.
            dicRptData["32"][14,27] =System.Math.Round(dicRptData["32"][14,26]/dicRptData["31"][14,3],2);
        }catch{
              // An overflow inside the sum itself never reaches this catch, because the sums run
              // outside any try. Only a failure of the division or the store in row 14 is turned
              // into 0.
              dicRptData["32"][14,27]=0;
        }
        //单位产量成本-粮食作物-行（15）列（18）
        try{
            // The precision 2 passed to Math.Round is written separately in each of the 27 blocks,
            // and row 15 follows its own copy. Keeping column 27 uniform across rows needs the
            // same value in every block.
            dicRptData["32"][15,27] =System.Math.Round(dicRptData["32"][15,26]/dicRptData["31"][15,3],2);
        }catch{
              // Only the quotient cell gets 0 here. Column 26 of row 15 keeps the sum computed
              // above even when its divisor is zero.
              dicRptData["32"][15,27]=0;
        }
        //单位产量成本-粮食作物-行（16）列（18）
        try{
            // A divisor below 1 makes the result larger than the sum. For example, "31"[16,10]=5
            // (weight 26) alone gives a sum of 130, and a divisor of 0.5 turns that into 260.
            dicRptData["32"][16,27] =System.Math.Round(dicRptData["32"][16,26]/dicRptData["31"][16,3],2);
        }catch{
              // For decimal, 0/0 also throws DivideByZeroException. So a row whose sum and divisor
              // are both zero ends with 0 via this path; decimal has no not-a-number value.
              dicRptData["32"][16,27]=0;
        }
        //单位产量成本-粮食作物-行（17）列（18）
        try{
            // Worked trace for row 17: "32"[17,14]=3 (weight 55) and "31"[17,20]=1 (weight 36)
            // give 165+36=201. A divisor of 6 gives 33.5.
            dicRptData["32"][17,27] =System.Math.Round(dicRptData["32"][17,26]/dicRptData["31"][17,3],2);
        }catch{
              // Nothing is logged or rethrown here, so the caller sees only the 0 in row 17,
              // column 27.
              dicRptData["32"][17,27]=0;
        }
        //单位产量成本-粮食作物-行（18）列（18）
        try{
            // Row 18's quotient uses only its own sum and its own divisor; no other row's values
            // enter it. So the order of the per-row blocks does not change any result.
            dicRptData["32"][18,27] =System.Math.Round(dicRptData["32"][18,26]/dicRptData["31"][18,3],2);
        }catch{
              // A zero divisor gives 0 even when column 26 holds a large sum such as 5000. That
              // sum stays in column 26 of row 18.
              dicRptData["32"][18,27]=0;
        }
        //单位产量成本-粮食作物-行（19）列（18）
        try{
            // Half-to-even rounding at work: a sum of 49.38 over 4 gives 12.345, which is stored
            // as 12.34. A sum of 49.34 over 4 gives 12.335, which is also stored as 12.34.
            dicRptData["32"][19,27] =System.Math.Round(dicRptData["32"][19,26]/dicRptData["31"][19,3],2);
        }catch{
              // A tiny but nonzero divisor can still land here. Dividing a large sum by
              // 0.0000000001 can exceed decimal's range and throw OverflowException, so the row
              // gets 0 even though its divisor is not zero.
              dicRptData["32"][19,27]=0;
        }
        //单位产量成本-粮食作物-行（20）列（18）
        try{
            // Row 20's quotient uses the column-26 value computed earlier in this same call, never
            // one left from a previous call. Every row's sum is rewritten before the first
            // division runs.
            dicRptData["32"][20,27] =System.Math.Round(dicRptData["32"][20,26]/dicRptData["31"][20,3],2);
        }catch{
              // After this catch the method goes on with row 21; the exception object is
              // discarded.
              dicRptData["32"][20,27]=0;
        }
        //单位产量成本-粮食作物-行（21）列（18）
        try{
            // Worked trace for row 21 with both tables: "31"[21,27]=2 (weight 43, giving 86) and
            // "32"[21,3]=1 (weight 44) sum to 130. With "31"[21,3]=13, this line stores 10.
            dicRptData["32"][21,27] =System.Math.Round(dicRptData["32"][21,26]/dicRptData["31"][21,3],2);
        }catch{
              // A row whose ratio is undefined still gets 0 here. Any code that totals column 27
              // across rows will count row 21 as zero.
              dicRptData["32"][21,27]=0;
        }
        //单位产量成本-粮食作物-行（22）列（18）
        try{
            // Results keep at most two decimal places, so a quotient of 0.999 is stored as 1, not
            // 0.99.
            dicRptData["32"][22,27] =System.Math.Round(dicRptData["32"][22,26]/dicRptData["31"][22,3],2);
        }catch{
              // Nothing else is tried after the failure, such as another divisor. The 0 stays
              // until a later call runs with a nonzero "31"[22,3].
              dicRptData["32"][22,27]=0;
        }
        //单位产量成本-粮食作物-行（23）列（18）
        try{
            // A negative sum over a positive divisor, say -90 over 4, gives -22.5. Rounding leaves
            // it unchanged because it has fewer than three decimals.
            dicRptData["32"][23,27] =System.Math.Round(dicRptData["32"][23,26]/dicRptData["31"][23,3],2);
        }catch{
              // The 0 goes into the "32" table only. This method never writes to "31", whichever
              // path runs.
              dicRptData["32"][23,27]=0;
        }
        //单位产量成本-粮食作物-行（24）列（18）
        try{
            // A sum of 7 over a divisor of 3 gives 2.3333…, which is stored as 2.33.
            dicRptData["32"][24,27] =System.Math.Round(dicRptData["32"][24,26]/dicRptData["31"][24,3],2);
        }catch{
              // A zero divisor throws before Math.Round is reached, so rounding plays no part in
              // the 0 written for row 24.
              dicRptData["32"][24,27]=0;
        }
        //单位产量成本-粮食作物-行（25）列（18）
        try{
            // Large but valid values pass through normally. A sum of 1e20 over 3 gives about
            // 3.33e19, which decimal can hold, and it is rounded to two places like any other row.
            dicRptData["32"][25,27] =System.Math.Round(dicRptData["32"][25,26]/dicRptData["31"][25,3],2);
        }catch{
              // The caller cannot learn from the result which rows hit a zero divisor. Those rows
              // can be found by reading "31" column 3 directly.
              dicRptData["32"][25,27]=0;
        }
        //单位产量成本-粮食作物-行（26）列（18）
        try{
            // Worked trace for row 26: "31"[26,15]=4 (weight 31) alone gives a sum of 124. A
            // divisor of 0.25 turns that into 496.
            dicRptData["32"][26,27] =System.Math.Round(dicRptData["32"][26,26]/dicRptData["31"][26,3],2);
        }catch{
              // Row 26 can end with a nonzero sum in column 26 beside this 0 in column 27.
              dicRptData["32"][26,27]=0;
        }
        //单位产量成本-粮食作物-行（27）列（18）
        try{
            // A sum of 1 over a divisor of 3 is stored as 0.33. Multiplying back gives 0.99, not
            // 1.
            dicRptData["32"][27,27] =System.Math.Round(dicRptData["32"][27,26]/dicRptData["31"][27,3],2);
        }catch{
              // Decimal array cells that were never assigned hold 0. So a row whose "31" column 3
              // was never filled lands here.
              dicRptData["32"][27,27]=0;
        }
        //单位产量成本-粮食作物-行（28）列（18）
        try{
            // Row 28's sum reads "32" columns 3 to 25 of the same row, so those cells must be
            // filled before this method runs. If they are filled later, columns 26 and 27 keep the
            // old results until the method is called again.
            dicRptData["32"][28,27] =System.Math.Round(dicRptData["32"][28,26]/dicRptData["31"][28,3],2);
        }catch{
              // The catch writes 0, not the cell's earlier content. A valid quotient from a
              // previous call for row 28 is lost once its divisor becomes zero.
              dicRptData["32"][28,27]=0;
        }
        //单位产量成本-粮食作物-行（29）列（18）
        try{
            // A sum of 250 over 100 gives 2.5, which rounding leaves unchanged. Rounding changes
            // only quotients with more than two decimals.
            dicRptData["32"][29,27] =System.Math.Round(dicRptData["32"][29,26]/dicRptData["31"][29,3],2);
        }catch{
              // The catch has no filter, so an overflowing quotient and a zero divisor end the
              // same way for row 29.
              dicRptData["32"][29,27]=0;
        }
        //单位产量成本-粮食作物-行（30）列（18）
        try{
            // Worked trace for row 30: "31"[30,4], "31"[30,5] and "31"[30,6] each equal to 1 give
            // 20+21+22=63. A divisor of 9 gives 7.
            dicRptData["32"][30,27] =System.Math.Round(dicRptData["32"][30,26]/dicRptData["31"][30,3],2);
        }catch{
              // Row 30 gets the same 0 fallback as every other row; no row has a different
              // fallback value.
              dicRptData["32"][30,27]=0;
        }
        //单位产量成本-粮食作物-行（31）列（18）
        try{
            // Row 31 is the last row handled, so both arrays need at least 32 rows. Rows 0 to 4
            // and any rows from 32 on keep their earlier values. For example, a sum of 45 over a
            // divisor of 2 is stored as 22.5.
            dicRptData["32"][31,27] =System.Math.Round(dicRptData["32"][31,26]/dicRptData["31"][31,3],2);
        }catch{
              // After this last fallback, every row from 5 to 31 holds either a rounded quotient
              // or 0 in column 27.
              dicRptData["32"][31,27]=0;
        }
        // Returns the same dictionary instance that was passed in, now updated in place. Callers
        // holding the original reference see the new columns whether or not they use this return
        // value.
        return dicRptData;
    }
}
