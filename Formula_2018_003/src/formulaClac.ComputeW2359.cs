/*
 * Computes two derived columns on the grid stored under key "39" for rows 5 through 33, reading
 * that grid and the grid under key "38". First, column 26 of each row gets a weighted sum of 47
 * cells from the same row: "38" columns 4–27 and then "39" columns 3–25, with weights rising by
 * one from 20 to 66. Second, column 27 gets that sum divided by "38" column 3 of the same row,
 * rounded to two decimals, with any failure stored as 0. The division step reads the freshly
 * written column 26, so every sum is written before any ratio. Only the "39" grid is written, in
 * place.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "38" and "39" must be present, or the dictionary indexer throws
    /// KeyNotFoundException. Both arrays need at least 34 rows and 28 columns, because row 33 and
    /// column 27 are both read and written. Nothing checks these sizes. The sum lines are not
    /// inside any try block, so an index or key failure there ends the method with the earlier rows
    /// already updated. The returned dictionary is the same instance that was passed in.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2359(Dictionary<string, decimal[,]> dicRptData)
    {
        // The weight of each term follows its column. For "38", column c has weight c+16, so
        // column 4 is 20 and column 27 is 43. For "39", column c has weight c+41, so column 3 is
        // 44 and column 25 is 66. Column 26 of "39" is not one of its own inputs, so a rerun does
        // not feed back into itself. "38" column 3 is left out here and is used only as the
        // divisor further down. Example for row 5: "38"[5,4]=1 and "39"[5,25]=2 with all other
        // cells zero gives 20+132=152.
        dicRptData["39"][5, 26] = ((dicRptData["38"][5, 4]*20)+(dicRptData["38"][5, 5]*21)+(dicRptData["38"][5, 6]*22)+(dicRptData["38"][5, 7]*23)+(dicRptData["38"][5, 8]*24)+(dicRptData["38"][5, 9]*25)+(dicRptData["38"][5, 10]*26)+(dicRptData["38"][5, 11]*27)+(dicRptData["38"][5, 12]*28)+(dicRptData["38"][5, 13]*29)+(dicRptData["38"][5, 14]*30)+(dicRptData["38"][5, 15]*31)+(dicRptData["38"][5, 16]*32)+(dicRptData["38"][5, 17]*33)+(dicRptData["38"][5, 18]*34)+(dicRptData["38"][5, 19]*35)+(dicRptData["38"][5, 20]*36)+(dicRptData["38"][5, 21]*37)+(dicRptData["38"][5, 22]*38)+(dicRptData["38"][5, 23]*39)+(dicRptData["38"][5, 24]*40)+(dicRptData["38"][5, 25]*41)+(dicRptData["38"][5, 26]*42)+(dicRptData["38"][5, 27]*43)+(dicRptData["39"][5, 3]*44)+(dicRptData["39"][5, 4]*45)+(dicRptData["39"][5, 5]*46)+(dicRptData["39"][5, 6]*47)+(dicRptData["39"][5, 7]*48)+(dicRptData["39"][5, 8]*49)+(dicRptData["39"][5, 9]*50)+(dicRptData["39"][5, 10]*51)+(dicRptData["39"][5, 11]*52)+(dicRptData["39"][5, 12]*53)+(dicRptData["39"][5, 13]*54)+(dicRptData["39"][5, 14]*55)+(dicRptData["39"][5, 15]*56)+(dicRptData["39"][5, 16]*57)+(dicRptData["39"][5, 17]*58)+(dicRptData["39"][5, 18]*59)+(dicRptData["39"][5, 19]*60)+(dicRptData["39"][5, 20]*61)+(dicRptData["39"][5, 21]*62)+(dicRptData["39"][5, 22]*63)+(dicRptData["39"][5, 23]*64)+(dicRptData["39"][5, 24]*65)+(dicRptData["39"][5, 25]*66));
        // If all 47 inputs in row 6 are 1, the result is the total of the weights. The "38" part
        // contributes 20..43, which is 756, and the "39" part contributes 44..66, which is 1265,
        // for 2021 in all.
        dicRptData["39"][6, 26] = ((dicRptData["38"][6, 4]*20)+(dicRptData["38"][6, 5]*21)+(dicRptData["38"][6, 6]*22)+(dicRptData["38"][6, 7]*23)+(dicRptData["38"][6, 8]*24)+(dicRptData["38"][6, 9]*25)+(dicRptData["38"][6, 10]*26)+(dicRptData["38"][6, 11]*27)+(dicRptData["38"][6, 12]*28)+(dicRptData["38"][6, 13]*29)+(dicRptData["38"][6, 14]*30)+(dicRptData["38"][6, 15]*31)+(dicRptData["38"][6, 16]*32)+(dicRptData["38"][6, 17]*33)+(dicRptData["38"][6, 18]*34)+(dicRptData["38"][6, 19]*35)+(dicRptData["38"][6, 20]*36)+(dicRptData["38"][6, 21]*37)+(dicRptData["38"][6, 22]*38)+(dicRptData["38"][6, 23]*39)+(dicRptData["38"][6, 24]*40)+(dicRptData["38"][6, 25]*41)+(dicRptData["38"][6, 26]*42)+(dicRptData["38"][6, 27]*43)+(dicRptData["39"][6, 3]*44)+(dicRptData["39"][6, 4]*45)+(dicRptData["39"][6, 5]*46)+(dicRptData["39"][6, 6]*47)+(dicRptData["39"][6, 7]*48)+(dicRptData["39"][6, 8]*49)+(dicRptData["39"][6, 9]*50)+(dicRptData["39"][6, 10]*51)+(dicRptData["39"][6, 11]*52)+(dicRptData["39"][6, 12]*53)+(dicRptData["39"][6, 13]*54)+(dicRptData["39"][6, 14]*55)+(dicRptData["39"][6, 15]*56)+(dicRptData["39"][6, 16]*57)+(dicRptData["39"][6, 17]*58)+(dicRptData["39"][6, 18]*59)+(dicRptData["39"][6, 19]*60)+(dicRptData["39"][6, 20]*61)+(dicRptData["39"][6, 21]*62)+(dicRptData["39"][6, 22]*63)+(dicRptData["39"][6, 23]*64)+(dicRptData["39"][6, 24]*65)+(dicRptData["39"][6, 25]*66));
        // Only the row index changes from one of these lines to the next. The column list and the
        // weights are the same on every line, so any change to the formula must be repeated on all
        // 29 lines, rows 5 through 33, to keep the rows consistent.
        dicRptData["39"][7, 26] = ((dicRptData["38"][7, 4]*20)+(dicRptData["38"][7, 5]*21)+(dicRptData["38"][7, 6]*22)+(dicRptData["38"][7, 7]*23)+(dicRptData["38"][7, 8]*24)+(dicRptData["38"][7, 9]*25)+(dicRptData["38"][7, 10]*26)+(dicRptData["38"][7, 11]*27)+(dicRptData["38"][7, 12]*28)+(dicRptData["38"][7, 13]*29)+(dicRptData["38"][7, 14]*30)+(dicRptData["38"][7, 15]*31)+(dicRptData["38"][7, 16]*32)+(dicRptData["38"][7, 17]*33)+(dicRptData["38"][7, 18]*34)+(dicRptData["38"][7, 19]*35)+(dicRptData["38"][7, 20]*36)+(dicRptData["38"][7, 21]*37)+(dicRptData["38"][7, 22]*38)+(dicRptData["38"][7, 23]*39)+(dicRptData["38"][7, 24]*40)+(dicRptData["38"][7, 25]*41)+(dicRptData["38"][7, 26]*42)+(dicRptData["38"][7, 27]*43)+(dicRptData["39"][7, 3]*44)+(dicRptData["39"][7, 4]*45)+(dicRptData["39"][7, 5]*46)+(dicRptData["39"][7, 6]*47)+(dicRptData["39"][7, 7]*48)+(dicRptData["39"][7, 8]*49)+(dicRptData["39"][7, 9]*50)+(dicRptData["39"][7, 10]*51)+(dicRptData["39"][7, 11]*52)+(dicRptData["39"][7, 12]*53)+(dicRptData["39"][7, 13]*54)+(dicRptData["39"][7, 14]*55)+(dicRptData["39"][7, 15]*56)+(dicRptData["39"][7, 16]*57)+(dicRptData["39"][7, 17]*58)+(dicRptData["39"][7, 18]*59)+(dicRptData["39"][7, 19]*60)+(dicRptData["39"][7, 20]*61)+(dicRptData["39"][7, 21]*62)+(dicRptData["39"][7, 22]*63)+(dicRptData["39"][7, 23]*64)+(dicRptData["39"][7, 24]*65)+(dicRptData["39"][7, 25]*66));
        // Example for row 8: "38"[8,10]=3 has weight 26 and gives 78. "39"[8,3]=1 has weight 44
        // and gives 44. The stored value is 122.
        dicRptData["39"][8, 26] = ((dicRptData["38"][8, 4]*20)+(dicRptData["38"][8, 5]*21)+(dicRptData["38"][8, 6]*22)+(dicRptData["38"][8, 7]*23)+(dicRptData["38"][8, 8]*24)+(dicRptData["38"][8, 9]*25)+(dicRptData["38"][8, 10]*26)+(dicRptData["38"][8, 11]*27)+(dicRptData["38"][8, 12]*28)+(dicRptData["38"][8, 13]*29)+(dicRptData["38"][8, 14]*30)+(dicRptData["38"][8, 15]*31)+(dicRptData["38"][8, 16]*32)+(dicRptData["38"][8, 17]*33)+(dicRptData["38"][8, 18]*34)+(dicRptData["38"][8, 19]*35)+(dicRptData["38"][8, 20]*36)+(dicRptData["38"][8, 21]*37)+(dicRptData["38"][8, 22]*38)+(dicRptData["38"][8, 23]*39)+(dicRptData["38"][8, 24]*40)+(dicRptData["38"][8, 25]*41)+(dicRptData["38"][8, 26]*42)+(dicRptData["38"][8, 27]*43)+(dicRptData["39"][8, 3]*44)+(dicRptData["39"][8, 4]*45)+(dicRptData["39"][8, 5]*46)+(dicRptData["39"][8, 6]*47)+(dicRptData["39"][8, 7]*48)+(dicRptData["39"][8, 8]*49)+(dicRptData["39"][8, 9]*50)+(dicRptData["39"][8, 10]*51)+(dicRptData["39"][8, 11]*52)+(dicRptData["39"][8, 12]*53)+(dicRptData["39"][8, 13]*54)+(dicRptData["39"][8, 14]*55)+(dicRptData["39"][8, 15]*56)+(dicRptData["39"][8, 16]*57)+(dicRptData["39"][8, 17]*58)+(dicRptData["39"][8, 18]*59)+(dicRptData["39"][8, 19]*60)+(dicRptData["39"][8, 20]*61)+(dicRptData["39"][8, 21]*62)+(dicRptData["39"][8, 22]*63)+(dicRptData["39"][8, 23]*64)+(dicRptData["39"][8, 24]*65)+(dicRptData["39"][8, 25]*66));
        // The arithmetic is decimal, so products and sums are exact within decimal precision. A
        // product or running total beyond the decimal range, about 7.9×10^28, throws
        // OverflowException. That exception is not caught on these lines.
        dicRptData["39"][9, 26] = ((dicRptData["38"][9, 4]*20)+(dicRptData["38"][9, 5]*21)+(dicRptData["38"][9, 6]*22)+(dicRptData["38"][9, 7]*23)+(dicRptData["38"][9, 8]*24)+(dicRptData["38"][9, 9]*25)+(dicRptData["38"][9, 10]*26)+(dicRptData["38"][9, 11]*27)+(dicRptData["38"][9, 12]*28)+(dicRptData["38"][9, 13]*29)+(dicRptData["38"][9, 14]*30)+(dicRptData["38"][9, 15]*31)+(dicRptData["38"][9, 16]*32)+(dicRptData["38"][9, 17]*33)+(dicRptData["38"][9, 18]*34)+(dicRptData["38"][9, 19]*35)+(dicRptData["38"][9, 20]*36)+(dicRptData["38"][9, 21]*37)+(dicRptData["38"][9, 22]*38)+(dicRptData["38"][9, 23]*39)+(dicRptData["38"][9, 24]*40)+(dicRptData["38"][9, 25]*41)+(dicRptData["38"][9, 26]*42)+(dicRptData["38"][9, 27]*43)+(dicRptData["39"][9, 3]*44)+(dicRptData["39"][9, 4]*45)+(dicRptData["39"][9, 5]*46)+(dicRptData["39"][9, 6]*47)+(dicRptData["39"][9, 7]*48)+(dicRptData["39"][9, 8]*49)+(dicRptData["39"][9, 9]*50)+(dicRptData["39"][9, 10]*51)+(dicRptData["39"][9, 11]*52)+(dicRptData["39"][9, 12]*53)+(dicRptData["39"][9, 13]*54)+(dicRptData["39"][9, 14]*55)+(dicRptData["39"][9, 15]*56)+(dicRptData["39"][9, 16]*57)+(dicRptData["39"][9, 17]*58)+(dicRptData["39"][9, 18]*59)+(dicRptData["39"][9, 19]*60)+(dicRptData["39"][9, 20]*61)+(dicRptData["39"][9, 21]*62)+(dicRptData["39"][9, 22]*63)+(dicRptData["39"][9, 23]*64)+(dicRptData["39"][9, 24]*65)+(dicRptData["39"][9, 25]*66));
        // Negative inputs subtract. In row 10, "38"[10,4]=-1 and "38"[10,5]=1 give -20+21=1.
        dicRptData["39"][10, 26] = ((dicRptData["38"][10, 4]*20)+(dicRptData["38"][10, 5]*21)+(dicRptData["38"][10, 6]*22)+(dicRptData["38"][10, 7]*23)+(dicRptData["38"][10, 8]*24)+(dicRptData["38"][10, 9]*25)+(dicRptData["38"][10, 10]*26)+(dicRptData["38"][10, 11]*27)+(dicRptData["38"][10, 12]*28)+(dicRptData["38"][10, 13]*29)+(dicRptData["38"][10, 14]*30)+(dicRptData["38"][10, 15]*31)+(dicRptData["38"][10, 16]*32)+(dicRptData["38"][10, 17]*33)+(dicRptData["38"][10, 18]*34)+(dicRptData["38"][10, 19]*35)+(dicRptData["38"][10, 20]*36)+(dicRptData["38"][10, 21]*37)+(dicRptData["38"][10, 22]*38)+(dicRptData["38"][10, 23]*39)+(dicRptData["38"][10, 24]*40)+(dicRptData["38"][10, 25]*41)+(dicRptData["38"][10, 26]*42)+(dicRptData["38"][10, 27]*43)+(dicRptData["39"][10, 3]*44)+(dicRptData["39"][10, 4]*45)+(dicRptData["39"][10, 5]*46)+(dicRptData["39"][10, 6]*47)+(dicRptData["39"][10, 7]*48)+(dicRptData["39"][10, 8]*49)+(dicRptData["39"][10, 9]*50)+(dicRptData["39"][10, 10]*51)+(dicRptData["39"][10, 11]*52)+(dicRptData["39"][10, 12]*53)+(dicRptData["39"][10, 13]*54)+(dicRptData["39"][10, 14]*55)+(dicRptData["39"][10, 15]*56)+(dicRptData["39"][10, 16]*57)+(dicRptData["39"][10, 17]*58)+(dicRptData["39"][10, 18]*59)+(dicRptData["39"][10, 19]*60)+(dicRptData["39"][10, 20]*61)+(dicRptData["39"][10, 21]*62)+(dicRptData["39"][10, 22]*63)+(dicRptData["39"][10, 23]*64)+(dicRptData["39"][10, 24]*65)+(dicRptData["39"][10, 25]*66));
        // Fractional inputs keep their fraction, because column 26 is never rounded. In row 11,
        // "39"[11,14]=0.5 has weight 55 and contributes 27.5.
        dicRptData["39"][11, 26] = ((dicRptData["38"][11, 4]*20)+(dicRptData["38"][11, 5]*21)+(dicRptData["38"][11, 6]*22)+(dicRptData["38"][11, 7]*23)+(dicRptData["38"][11, 8]*24)+(dicRptData["38"][11, 9]*25)+(dicRptData["38"][11, 10]*26)+(dicRptData["38"][11, 11]*27)+(dicRptData["38"][11, 12]*28)+(dicRptData["38"][11, 13]*29)+(dicRptData["38"][11, 14]*30)+(dicRptData["38"][11, 15]*31)+(dicRptData["38"][11, 16]*32)+(dicRptData["38"][11, 17]*33)+(dicRptData["38"][11, 18]*34)+(dicRptData["38"][11, 19]*35)+(dicRptData["38"][11, 20]*36)+(dicRptData["38"][11, 21]*37)+(dicRptData["38"][11, 22]*38)+(dicRptData["38"][11, 23]*39)+(dicRptData["38"][11, 24]*40)+(dicRptData["38"][11, 25]*41)+(dicRptData["38"][11, 26]*42)+(dicRptData["38"][11, 27]*43)+(dicRptData["39"][11, 3]*44)+(dicRptData["39"][11, 4]*45)+(dicRptData["39"][11, 5]*46)+(dicRptData["39"][11, 6]*47)+(dicRptData["39"][11, 7]*48)+(dicRptData["39"][11, 8]*49)+(dicRptData["39"][11, 9]*50)+(dicRptData["39"][11, 10]*51)+(dicRptData["39"][11, 11]*52)+(dicRptData["39"][11, 12]*53)+(dicRptData["39"][11, 13]*54)+(dicRptData["39"][11, 14]*55)+(dicRptData["39"][11, 15]*56)+(dicRptData["39"][11, 16]*57)+(dicRptData["39"][11, 17]*58)+(dicRptData["39"][11, 18]*59)+(dicRptData["39"][11, 19]*60)+(dicRptData["39"][11, 20]*61)+(dicRptData["39"][11, 21]*62)+(dicRptData["39"][11, 22]*63)+(dicRptData["39"][11, 23]*64)+(dicRptData["39"][11, 24]*65)+(dicRptData["39"][11, 25]*66));
        // Each unit in a "38" column adds between 20 and 43. Each unit in a "39" column adds
        // between 44 and 66. So a value in "39" moves the sum more than the same value in "38".
        dicRptData["39"][12, 26] = ((dicRptData["38"][12, 4]*20)+(dicRptData["38"][12, 5]*21)+(dicRptData["38"][12, 6]*22)+(dicRptData["38"][12, 7]*23)+(dicRptData["38"][12, 8]*24)+(dicRptData["38"][12, 9]*25)+(dicRptData["38"][12, 10]*26)+(dicRptData["38"][12, 11]*27)+(dicRptData["38"][12, 12]*28)+(dicRptData["38"][12, 13]*29)+(dicRptData["38"][12, 14]*30)+(dicRptData["38"][12, 15]*31)+(dicRptData["38"][12, 16]*32)+(dicRptData["38"][12, 17]*33)+(dicRptData["38"][12, 18]*34)+(dicRptData["38"][12, 19]*35)+(dicRptData["38"][12, 20]*36)+(dicRptData["38"][12, 21]*37)+(dicRptData["38"][12, 22]*38)+(dicRptData["38"][12, 23]*39)+(dicRptData["38"][12, 24]*40)+(dicRptData["38"][12, 25]*41)+(dicRptData["38"][12, 26]*42)+(dicRptData["38"][12, 27]*43)+(dicRptData["39"][12, 3]*44)+(dicRptData["39"][12, 4]*45)+(dicRptData["39"][12, 5]*46)+(dicRptData["39"][12, 6]*47)+(dicRptData["39"][12, 7]*48)+(dicRptData["39"][12, 8]*49)+(dicRptData["39"][12, 9]*50)+(dicRptData["39"][12, 10]*51)+(dicRptData["39"][12, 11]*52)+(dicRptData["39"][12, 12]*53)+(dicRptData["39"][12, 13]*54)+(dicRptData["39"][12, 14]*55)+(dicRptData["39"][12, 15]*56)+(dicRptData["39"][12, 16]*57)+(dicRptData["39"][12, 17]*58)+(dicRptData["39"][12, 18]*59)+(dicRptData["39"][12, 19]*60)+(dicRptData["39"][12, 20]*61)+(dicRptData["39"][12, 21]*62)+(dicRptData["39"][12, 22]*63)+(dicRptData["39"][12, 23]*64)+(dicRptData["39"][12, 24]*65)+(dicRptData["39"][12, 25]*66));
        // The cell is overwritten, not added to. Running the method twice with unchanged inputs
        // gives the same column 26 and 27 values, because neither output column is an input to any
        // sum.
        dicRptData["39"][13, 26] = ((dicRptData["38"][13, 4]*20)+(dicRptData["38"][13, 5]*21)+(dicRptData["38"][13, 6]*22)+(dicRptData["38"][13, 7]*23)+(dicRptData["38"][13, 8]*24)+(dicRptData["38"][13, 9]*25)+(dicRptData["38"][13, 10]*26)+(dicRptData["38"][13, 11]*27)+(dicRptData["38"][13, 12]*28)+(dicRptData["38"][13, 13]*29)+(dicRptData["38"][13, 14]*30)+(dicRptData["38"][13, 15]*31)+(dicRptData["38"][13, 16]*32)+(dicRptData["38"][13, 17]*33)+(dicRptData["38"][13, 18]*34)+(dicRptData["38"][13, 19]*35)+(dicRptData["38"][13, 20]*36)+(dicRptData["38"][13, 21]*37)+(dicRptData["38"][13, 22]*38)+(dicRptData["38"][13, 23]*39)+(dicRptData["38"][13, 24]*40)+(dicRptData["38"][13, 25]*41)+(dicRptData["38"][13, 26]*42)+(dicRptData["38"][13, 27]*43)+(dicRptData["39"][13, 3]*44)+(dicRptData["39"][13, 4]*45)+(dicRptData["39"][13, 5]*46)+(dicRptData["39"][13, 6]*47)+(dicRptData["39"][13, 7]*48)+(dicRptData["39"][13, 8]*49)+(dicRptData["39"][13, 9]*50)+(dicRptData["39"][13, 10]*51)+(dicRptData["39"][13, 11]*52)+(dicRptData["39"][13, 12]*53)+(dicRptData["39"][13, 13]*54)+(dicRptData["39"][13, 14]*55)+(dicRptData["39"][13, 15]*56)+(dicRptData["39"][13, 16]*57)+(dicRptData["39"][13, 17]*58)+(dicRptData["39"][13, 18]*59)+(dicRptData["39"][13, 19]*60)+(dicRptData["39"][13, 20]*61)+(dicRptData["39"][13, 21]*62)+(dicRptData["39"][13, 22]*63)+(dicRptData["39"][13, 23]*64)+(dicRptData["39"][13, 24]*65)+(dicRptData["39"][13, 25]*66));
        // The weights run on across the two grids without a gap. In row 14, "38"[14,27]=1 has
        // weight 43 and "39"[14,3]=1 has weight 44, giving 87.
        dicRptData["39"][14, 26] = ((dicRptData["38"][14, 4]*20)+(dicRptData["38"][14, 5]*21)+(dicRptData["38"][14, 6]*22)+(dicRptData["38"][14, 7]*23)+(dicRptData["38"][14, 8]*24)+(dicRptData["38"][14, 9]*25)+(dicRptData["38"][14, 10]*26)+(dicRptData["38"][14, 11]*27)+(dicRptData["38"][14, 12]*28)+(dicRptData["38"][14, 13]*29)+(dicRptData["38"][14, 14]*30)+(dicRptData["38"][14, 15]*31)+(dicRptData["38"][14, 16]*32)+(dicRptData["38"][14, 17]*33)+(dicRptData["38"][14, 18]*34)+(dicRptData["38"][14, 19]*35)+(dicRptData["38"][14, 20]*36)+(dicRptData["38"][14, 21]*37)+(dicRptData["38"][14, 22]*38)+(dicRptData["38"][14, 23]*39)+(dicRptData["38"][14, 24]*40)+(dicRptData["38"][14, 25]*41)+(dicRptData["38"][14, 26]*42)+(dicRptData["38"][14, 27]*43)+(dicRptData["39"][14, 3]*44)+(dicRptData["39"][14, 4]*45)+(dicRptData["39"][14, 5]*46)+(dicRptData["39"][14, 6]*47)+(dicRptData["39"][14, 7]*48)+(dicRptData["39"][14, 8]*49)+(dicRptData["39"][14, 9]*50)+(dicRptData["39"][14, 10]*51)+(dicRptData["39"][14, 11]*52)+(dicRptData["39"][14, 12]*53)+(dicRptData["39"][14, 13]*54)+(dicRptData["39"][14, 14]*55)+(dicRptData["39"][14, 15]*56)+(dicRptData["39"][14, 16]*57)+(dicRptData["39"][14, 17]*58)+(dicRptData["39"][14, 18]*59)+(dicRptData["39"][14, 19]*60)+(dicRptData["39"][14, 20]*61)+(dicRptData["39"][14, 21]*62)+(dicRptData["39"][14, 22]*63)+(dicRptData["39"][14, 23]*64)+(dicRptData["39"][14, 24]*65)+(dicRptData["39"][14, 25]*66));
        // If all inputs in row 15 are zero, the sum is 0. The ratio for row 15 then also ends as
        // 0, either as 0 divided by a nonzero divisor or through the catch when the divisor is
        // zero.
        dicRptData["39"][15, 26] = ((dicRptData["38"][15, 4]*20)+(dicRptData["38"][15, 5]*21)+(dicRptData["38"][15, 6]*22)+(dicRptData["38"][15, 7]*23)+(dicRptData["38"][15, 8]*24)+(dicRptData["38"][15, 9]*25)+(dicRptData["38"][15, 10]*26)+(dicRptData["38"][15, 11]*27)+(dicRptData["38"][15, 12]*28)+(dicRptData["38"][15, 13]*29)+(dicRptData["38"][15, 14]*30)+(dicRptData["38"][15, 15]*31)+(dicRptData["38"][15, 16]*32)+(dicRptData["38"][15, 17]*33)+(dicRptData["38"][15, 18]*34)+(dicRptData["38"][15, 19]*35)+(dicRptData["38"][15, 20]*36)+(dicRptData["38"][15, 21]*37)+(dicRptData["38"][15, 22]*38)+(dicRptData["38"][15, 23]*39)+(dicRptData["38"][15, 24]*40)+(dicRptData["38"][15, 25]*41)+(dicRptData["38"][15, 26]*42)+(dicRptData["38"][15, 27]*43)+(dicRptData["39"][15, 3]*44)+(dicRptData["39"][15, 4]*45)+(dicRptData["39"][15, 5]*46)+(dicRptData["39"][15, 6]*47)+(dicRptData["39"][15, 7]*48)+(dicRptData["39"][15, 8]*49)+(dicRptData["39"][15, 9]*50)+(dicRptData["39"][15, 10]*51)+(dicRptData["39"][15, 11]*52)+(dicRptData["39"][15, 12]*53)+(dicRptData["39"][15, 13]*54)+(dicRptData["39"][15, 14]*55)+(dicRptData["39"][15, 15]*56)+(dicRptData["39"][15, 16]*57)+(dicRptData["39"][15, 17]*58)+(dicRptData["39"][15, 18]*59)+(dicRptData["39"][15, 19]*60)+(dicRptData["39"][15, 20]*61)+(dicRptData["39"][15, 21]*62)+(dicRptData["39"][15, 22]*63)+(dicRptData["39"][15, 23]*64)+(dicRptData["39"][15, 24]*65)+(dicRptData["39"][15, 25]*66));
        // Example for row 16: "38"[16,15]=2 has weight 31, so the stored value is 62.
        dicRptData["39"][16, 26] = ((dicRptData["38"][16, 4]*20)+(dicRptData["38"][16, 5]*21)+(dicRptData["38"][16, 6]*22)+(dicRptData["38"][16, 7]*23)+(dicRptData["38"][16, 8]*24)+(dicRptData["38"][16, 9]*25)+(dicRptData["38"][16, 10]*26)+(dicRptData["38"][16, 11]*27)+(dicRptData["38"][16, 12]*28)+(dicRptData["38"][16, 13]*29)+(dicRptData["38"][16, 14]*30)+(dicRptData["38"][16, 15]*31)+(dicRptData["38"][16, 16]*32)+(dicRptData["38"][16, 17]*33)+(dicRptData["38"][16, 18]*34)+(dicRptData["38"][16, 19]*35)+(dicRptData["38"][16, 20]*36)+(dicRptData["38"][16, 21]*37)+(dicRptData["38"][16, 22]*38)+(dicRptData["38"][16, 23]*39)+(dicRptData["38"][16, 24]*40)+(dicRptData["38"][16, 25]*41)+(dicRptData["38"][16, 26]*42)+(dicRptData["38"][16, 27]*43)+(dicRptData["39"][16, 3]*44)+(dicRptData["39"][16, 4]*45)+(dicRptData["39"][16, 5]*46)+(dicRptData["39"][16, 6]*47)+(dicRptData["39"][16, 7]*48)+(dicRptData["39"][16, 8]*49)+(dicRptData["39"][16, 9]*50)+(dicRptData["39"][16, 10]*51)+(dicRptData["39"][16, 11]*52)+(dicRptData["39"][16, 12]*53)+(dicRptData["39"][16, 13]*54)+(dicRptData["39"][16, 14]*55)+(dicRptData["39"][16, 15]*56)+(dicRptData["39"][16, 16]*57)+(dicRptData["39"][16, 17]*58)+(dicRptData["39"][16, 18]*59)+(dicRptData["39"][16, 19]*60)+(dicRptData["39"][16, 20]*61)+(dicRptData["39"][16, 21]*62)+(dicRptData["39"][16, 22]*63)+(dicRptData["39"][16, 23]*64)+(dicRptData["39"][16, 24]*65)+(dicRptData["39"][16, 25]*66));
        // Example for row 17: "39"[17,20]=4 has weight 61, so the stored value is 244.
        dicRptData["39"][17, 26] = ((dicRptData["38"][17, 4]*20)+(dicRptData["38"][17, 5]*21)+(dicRptData["38"][17, 6]*22)+(dicRptData["38"][17, 7]*23)+(dicRptData["38"][17, 8]*24)+(dicRptData["38"][17, 9]*25)+(dicRptData["38"][17, 10]*26)+(dicRptData["38"][17, 11]*27)+(dicRptData["38"][17, 12]*28)+(dicRptData["38"][17, 13]*29)+(dicRptData["38"][17, 14]*30)+(dicRptData["38"][17, 15]*31)+(dicRptData["38"][17, 16]*32)+(dicRptData["38"][17, 17]*33)+(dicRptData["38"][17, 18]*34)+(dicRptData["38"][17, 19]*35)+(dicRptData["38"][17, 20]*36)+(dicRptData["38"][17, 21]*37)+(dicRptData["38"][17, 22]*38)+(dicRptData["38"][17, 23]*39)+(dicRptData["38"][17, 24]*40)+(dicRptData["38"][17, 25]*41)+(dicRptData["38"][17, 26]*42)+(dicRptData["38"][17, 27]*43)+(dicRptData["39"][17, 3]*44)+(dicRptData["39"][17, 4]*45)+(dicRptData["39"][17, 5]*46)+(dicRptData["39"][17, 6]*47)+(dicRptData["39"][17, 7]*48)+(dicRptData["39"][17, 8]*49)+(dicRptData["39"][17, 9]*50)+(dicRptData["39"][17, 10]*51)+(dicRptData["39"][17, 11]*52)+(dicRptData["39"][17, 12]*53)+(dicRptData["39"][17, 13]*54)+(dicRptData["39"][17, 14]*55)+(dicRptData["39"][17, 15]*56)+(dicRptData["39"][17, 16]*57)+(dicRptData["39"][17, 17]*58)+(dicRptData["39"][17, 18]*59)+(dicRptData["39"][17, 19]*60)+(dicRptData["39"][17, 20]*61)+(dicRptData["39"][17, 21]*62)+(dicRptData["39"][17, 22]*63)+(dicRptData["39"][17, 23]*64)+(dicRptData["39"][17, 24]*65)+(dicRptData["39"][17, 25]*66));
        // For "39" the weight is the column index plus 41. In row 18, column 18 of "39" carries
        // weight 59.
        dicRptData["39"][18, 26] = ((dicRptData["38"][18, 4]*20)+(dicRptData["38"][18, 5]*21)+(dicRptData["38"][18, 6]*22)+(dicRptData["38"][18, 7]*23)+(dicRptData["38"][18, 8]*24)+(dicRptData["38"][18, 9]*25)+(dicRptData["38"][18, 10]*26)+(dicRptData["38"][18, 11]*27)+(dicRptData["38"][18, 12]*28)+(dicRptData["38"][18, 13]*29)+(dicRptData["38"][18, 14]*30)+(dicRptData["38"][18, 15]*31)+(dicRptData["38"][18, 16]*32)+(dicRptData["38"][18, 17]*33)+(dicRptData["38"][18, 18]*34)+(dicRptData["38"][18, 19]*35)+(dicRptData["38"][18, 20]*36)+(dicRptData["38"][18, 21]*37)+(dicRptData["38"][18, 22]*38)+(dicRptData["38"][18, 23]*39)+(dicRptData["38"][18, 24]*40)+(dicRptData["38"][18, 25]*41)+(dicRptData["38"][18, 26]*42)+(dicRptData["38"][18, 27]*43)+(dicRptData["39"][18, 3]*44)+(dicRptData["39"][18, 4]*45)+(dicRptData["39"][18, 5]*46)+(dicRptData["39"][18, 6]*47)+(dicRptData["39"][18, 7]*48)+(dicRptData["39"][18, 8]*49)+(dicRptData["39"][18, 9]*50)+(dicRptData["39"][18, 10]*51)+(dicRptData["39"][18, 11]*52)+(dicRptData["39"][18, 12]*53)+(dicRptData["39"][18, 13]*54)+(dicRptData["39"][18, 14]*55)+(dicRptData["39"][18, 15]*56)+(dicRptData["39"][18, 16]*57)+(dicRptData["39"][18, 17]*58)+(dicRptData["39"][18, 18]*59)+(dicRptData["39"][18, 19]*60)+(dicRptData["39"][18, 20]*61)+(dicRptData["39"][18, 21]*62)+(dicRptData["39"][18, 22]*63)+(dicRptData["39"][18, 23]*64)+(dicRptData["39"][18, 24]*65)+(dicRptData["39"][18, 25]*66));
        // For "38" the weight is the column index plus 16. In row 19, column 19 of "38" carries
        // weight 35.
        dicRptData["39"][19, 26] = ((dicRptData["38"][19, 4]*20)+(dicRptData["38"][19, 5]*21)+(dicRptData["38"][19, 6]*22)+(dicRptData["38"][19, 7]*23)+(dicRptData["38"][19, 8]*24)+(dicRptData["38"][19, 9]*25)+(dicRptData["38"][19, 10]*26)+(dicRptData["38"][19, 11]*27)+(dicRptData["38"][19, 12]*28)+(dicRptData["38"][19, 13]*29)+(dicRptData["38"][19, 14]*30)+(dicRptData["38"][19, 15]*31)+(dicRptData["38"][19, 16]*32)+(dicRptData["38"][19, 17]*33)+(dicRptData["38"][19, 18]*34)+(dicRptData["38"][19, 19]*35)+(dicRptData["38"][19, 20]*36)+(dicRptData["38"][19, 21]*37)+(dicRptData["38"][19, 22]*38)+(dicRptData["38"][19, 23]*39)+(dicRptData["38"][19, 24]*40)+(dicRptData["38"][19, 25]*41)+(dicRptData["38"][19, 26]*42)+(dicRptData["38"][19, 27]*43)+(dicRptData["39"][19, 3]*44)+(dicRptData["39"][19, 4]*45)+(dicRptData["39"][19, 5]*46)+(dicRptData["39"][19, 6]*47)+(dicRptData["39"][19, 7]*48)+(dicRptData["39"][19, 8]*49)+(dicRptData["39"][19, 9]*50)+(dicRptData["39"][19, 10]*51)+(dicRptData["39"][19, 11]*52)+(dicRptData["39"][19, 12]*53)+(dicRptData["39"][19, 13]*54)+(dicRptData["39"][19, 14]*55)+(dicRptData["39"][19, 15]*56)+(dicRptData["39"][19, 16]*57)+(dicRptData["39"][19, 17]*58)+(dicRptData["39"][19, 18]*59)+(dicRptData["39"][19, 19]*60)+(dicRptData["39"][19, 20]*61)+(dicRptData["39"][19, 21]*62)+(dicRptData["39"][19, 22]*63)+(dicRptData["39"][19, 23]*64)+(dicRptData["39"][19, 24]*65)+(dicRptData["39"][19, 25]*66));
        // The same column index gets a different weight in each grid. In row 20, "38"[20,20]=1
        // counts 36 and "39"[20,20]=1 counts 61, giving 97.
        dicRptData["39"][20, 26] = ((dicRptData["38"][20, 4]*20)+(dicRptData["38"][20, 5]*21)+(dicRptData["38"][20, 6]*22)+(dicRptData["38"][20, 7]*23)+(dicRptData["38"][20, 8]*24)+(dicRptData["38"][20, 9]*25)+(dicRptData["38"][20, 10]*26)+(dicRptData["38"][20, 11]*27)+(dicRptData["38"][20, 12]*28)+(dicRptData["38"][20, 13]*29)+(dicRptData["38"][20, 14]*30)+(dicRptData["38"][20, 15]*31)+(dicRptData["38"][20, 16]*32)+(dicRptData["38"][20, 17]*33)+(dicRptData["38"][20, 18]*34)+(dicRptData["38"][20, 19]*35)+(dicRptData["38"][20, 20]*36)+(dicRptData["38"][20, 21]*37)+(dicRptData["38"][20, 22]*38)+(dicRptData["38"][20, 23]*39)+(dicRptData["38"][20, 24]*40)+(dicRptData["38"][20, 25]*41)+(dicRptData["38"][20, 26]*42)+(dicRptData["38"][20, 27]*43)+(dicRptData["39"][20, 3]*44)+(dicRptData["39"][20, 4]*45)+(dicRptData["39"][20, 5]*46)+(dicRptData["39"][20, 6]*47)+(dicRptData["39"][20, 7]*48)+(dicRptData["39"][20, 8]*49)+(dicRptData["39"][20, 9]*50)+(dicRptData["39"][20, 10]*51)+(dicRptData["39"][20, 11]*52)+(dicRptData["39"][20, 12]*53)+(dicRptData["39"][20, 13]*54)+(dicRptData["39"][20, 14]*55)+(dicRptData["39"][20, 15]*56)+(dicRptData["39"][20, 16]*57)+(dicRptData["39"][20, 17]*58)+(dicRptData["39"][20, 18]*59)+(dicRptData["39"][20, 19]*60)+(dicRptData["39"][20, 20]*61)+(dicRptData["39"][20, 21]*62)+(dicRptData["39"][20, 22]*63)+(dicRptData["39"][20, 23]*64)+(dicRptData["39"][20, 24]*65)+(dicRptData["39"][20, 25]*66));
        // Example for row 21: "38"[21,4]=10 gives 200, and "39"[21,25]=1 gives 66, for a total of
        // 266.
        dicRptData["39"][21, 26] = ((dicRptData["38"][21, 4]*20)+(dicRptData["38"][21, 5]*21)+(dicRptData["38"][21, 6]*22)+(dicRptData["38"][21, 7]*23)+(dicRptData["38"][21, 8]*24)+(dicRptData["38"][21, 9]*25)+(dicRptData["38"][21, 10]*26)+(dicRptData["38"][21, 11]*27)+(dicRptData["38"][21, 12]*28)+(dicRptData["38"][21, 13]*29)+(dicRptData["38"][21, 14]*30)+(dicRptData["38"][21, 15]*31)+(dicRptData["38"][21, 16]*32)+(dicRptData["38"][21, 17]*33)+(dicRptData["38"][21, 18]*34)+(dicRptData["38"][21, 19]*35)+(dicRptData["38"][21, 20]*36)+(dicRptData["38"][21, 21]*37)+(dicRptData["38"][21, 22]*38)+(dicRptData["38"][21, 23]*39)+(dicRptData["38"][21, 24]*40)+(dicRptData["38"][21, 25]*41)+(dicRptData["38"][21, 26]*42)+(dicRptData["38"][21, 27]*43)+(dicRptData["39"][21, 3]*44)+(dicRptData["39"][21, 4]*45)+(dicRptData["39"][21, 5]*46)+(dicRptData["39"][21, 6]*47)+(dicRptData["39"][21, 7]*48)+(dicRptData["39"][21, 8]*49)+(dicRptData["39"][21, 9]*50)+(dicRptData["39"][21, 10]*51)+(dicRptData["39"][21, 11]*52)+(dicRptData["39"][21, 12]*53)+(dicRptData["39"][21, 13]*54)+(dicRptData["39"][21, 14]*55)+(dicRptData["39"][21, 15]*56)+(dicRptData["39"][21, 16]*57)+(dicRptData["39"][21, 17]*58)+(dicRptData["39"][21, 18]*59)+(dicRptData["39"][21, 19]*60)+(dicRptData["39"][21, 20]*61)+(dicRptData["39"][21, 21]*62)+(dicRptData["39"][21, 22]*63)+(dicRptData["39"][21, 23]*64)+(dicRptData["39"][21, 24]*65)+(dicRptData["39"][21, 25]*66));
        // In row 22 the lowest weight is 20 and the highest is 66. So when all inputs are
        // non-negative, the sum lies between 20 and 66 times their plain total.
        dicRptData["39"][22, 26] = ((dicRptData["38"][22, 4]*20)+(dicRptData["38"][22, 5]*21)+(dicRptData["38"][22, 6]*22)+(dicRptData["38"][22, 7]*23)+(dicRptData["38"][22, 8]*24)+(dicRptData["38"][22, 9]*25)+(dicRptData["38"][22, 10]*26)+(dicRptData["38"][22, 11]*27)+(dicRptData["38"][22, 12]*28)+(dicRptData["38"][22, 13]*29)+(dicRptData["38"][22, 14]*30)+(dicRptData["38"][22, 15]*31)+(dicRptData["38"][22, 16]*32)+(dicRptData["38"][22, 17]*33)+(dicRptData["38"][22, 18]*34)+(dicRptData["38"][22, 19]*35)+(dicRptData["38"][22, 20]*36)+(dicRptData["38"][22, 21]*37)+(dicRptData["38"][22, 22]*38)+(dicRptData["38"][22, 23]*39)+(dicRptData["38"][22, 24]*40)+(dicRptData["38"][22, 25]*41)+(dicRptData["38"][22, 26]*42)+(dicRptData["38"][22, 27]*43)+(dicRptData["39"][22, 3]*44)+(dicRptData["39"][22, 4]*45)+(dicRptData["39"][22, 5]*46)+(dicRptData["39"][22, 6]*47)+(dicRptData["39"][22, 7]*48)+(dicRptData["39"][22, 8]*49)+(dicRptData["39"][22, 9]*50)+(dicRptData["39"][22, 10]*51)+(dicRptData["39"][22, 11]*52)+(dicRptData["39"][22, 12]*53)+(dicRptData["39"][22, 13]*54)+(dicRptData["39"][22, 14]*55)+(dicRptData["39"][22, 15]*56)+(dicRptData["39"][22, 16]*57)+(dicRptData["39"][22, 17]*58)+(dicRptData["39"][22, 18]*59)+(dicRptData["39"][22, 19]*60)+(dicRptData["39"][22, 20]*61)+(dicRptData["39"][22, 21]*62)+(dicRptData["39"][22, 22]*63)+(dicRptData["39"][22, 23]*64)+(dicRptData["39"][22, 24]*65)+(dicRptData["39"][22, 25]*66));
        // Column 26 of row 23 is written whether or not the divisor "38"[23,3] is zero. Only the
        // ratio step further down depends on that divisor.
        dicRptData["39"][23, 26] = ((dicRptData["38"][23, 4]*20)+(dicRptData["38"][23, 5]*21)+(dicRptData["38"][23, 6]*22)+(dicRptData["38"][23, 7]*23)+(dicRptData["38"][23, 8]*24)+(dicRptData["38"][23, 9]*25)+(dicRptData["38"][23, 10]*26)+(dicRptData["38"][23, 11]*27)+(dicRptData["38"][23, 12]*28)+(dicRptData["38"][23, 13]*29)+(dicRptData["38"][23, 14]*30)+(dicRptData["38"][23, 15]*31)+(dicRptData["38"][23, 16]*32)+(dicRptData["38"][23, 17]*33)+(dicRptData["38"][23, 18]*34)+(dicRptData["38"][23, 19]*35)+(dicRptData["38"][23, 20]*36)+(dicRptData["38"][23, 21]*37)+(dicRptData["38"][23, 22]*38)+(dicRptData["38"][23, 23]*39)+(dicRptData["38"][23, 24]*40)+(dicRptData["38"][23, 25]*41)+(dicRptData["38"][23, 26]*42)+(dicRptData["38"][23, 27]*43)+(dicRptData["39"][23, 3]*44)+(dicRptData["39"][23, 4]*45)+(dicRptData["39"][23, 5]*46)+(dicRptData["39"][23, 6]*47)+(dicRptData["39"][23, 7]*48)+(dicRptData["39"][23, 8]*49)+(dicRptData["39"][23, 9]*50)+(dicRptData["39"][23, 10]*51)+(dicRptData["39"][23, 11]*52)+(dicRptData["39"][23, 12]*53)+(dicRptData["39"][23, 13]*54)+(dicRptData["39"][23, 14]*55)+(dicRptData["39"][23, 15]*56)+(dicRptData["39"][23, 16]*57)+(dicRptData["39"][23, 17]*58)+(dicRptData["39"][23, 18]*59)+(dicRptData["39"][23, 19]*60)+(dicRptData["39"][23, 20]*61)+(dicRptData["39"][23, 21]*62)+(dicRptData["39"][23, 22]*63)+(dicRptData["39"][23, 23]*64)+(dicRptData["39"][23, 24]*65)+(dicRptData["39"][23, 25]*66));
        // Example for row 24: "38"[24,24]=2 has weight 40 and gives 80. "39"[24,24]=1 has weight
        // 65. The total is 145.
        dicRptData["39"][24, 26] = ((dicRptData["38"][24, 4]*20)+(dicRptData["38"][24, 5]*21)+(dicRptData["38"][24, 6]*22)+(dicRptData["38"][24, 7]*23)+(dicRptData["38"][24, 8]*24)+(dicRptData["38"][24, 9]*25)+(dicRptData["38"][24, 10]*26)+(dicRptData["38"][24, 11]*27)+(dicRptData["38"][24, 12]*28)+(dicRptData["38"][24, 13]*29)+(dicRptData["38"][24, 14]*30)+(dicRptData["38"][24, 15]*31)+(dicRptData["38"][24, 16]*32)+(dicRptData["38"][24, 17]*33)+(dicRptData["38"][24, 18]*34)+(dicRptData["38"][24, 19]*35)+(dicRptData["38"][24, 20]*36)+(dicRptData["38"][24, 21]*37)+(dicRptData["38"][24, 22]*38)+(dicRptData["38"][24, 23]*39)+(dicRptData["38"][24, 24]*40)+(dicRptData["38"][24, 25]*41)+(dicRptData["38"][24, 26]*42)+(dicRptData["38"][24, 27]*43)+(dicRptData["39"][24, 3]*44)+(dicRptData["39"][24, 4]*45)+(dicRptData["39"][24, 5]*46)+(dicRptData["39"][24, 6]*47)+(dicRptData["39"][24, 7]*48)+(dicRptData["39"][24, 8]*49)+(dicRptData["39"][24, 9]*50)+(dicRptData["39"][24, 10]*51)+(dicRptData["39"][24, 11]*52)+(dicRptData["39"][24, 12]*53)+(dicRptData["39"][24, 13]*54)+(dicRptData["39"][24, 14]*55)+(dicRptData["39"][24, 15]*56)+(dicRptData["39"][24, 16]*57)+(dicRptData["39"][24, 17]*58)+(dicRptData["39"][24, 18]*59)+(dicRptData["39"][24, 19]*60)+(dicRptData["39"][24, 20]*61)+(dicRptData["39"][24, 21]*62)+(dicRptData["39"][24, 22]*63)+(dicRptData["39"][24, 23]*64)+(dicRptData["39"][24, 24]*65)+(dicRptData["39"][24, 25]*66));
        // Row 25 reads "38" column 25 with weight 41 and "39" column 25 with weight 66. The same
        // cell position gets a different factor in each grid.
        dicRptData["39"][25, 26] = ((dicRptData["38"][25, 4]*20)+(dicRptData["38"][25, 5]*21)+(dicRptData["38"][25, 6]*22)+(dicRptData["38"][25, 7]*23)+(dicRptData["38"][25, 8]*24)+(dicRptData["38"][25, 9]*25)+(dicRptData["38"][25, 10]*26)+(dicRptData["38"][25, 11]*27)+(dicRptData["38"][25, 12]*28)+(dicRptData["38"][25, 13]*29)+(dicRptData["38"][25, 14]*30)+(dicRptData["38"][25, 15]*31)+(dicRptData["38"][25, 16]*32)+(dicRptData["38"][25, 17]*33)+(dicRptData["38"][25, 18]*34)+(dicRptData["38"][25, 19]*35)+(dicRptData["38"][25, 20]*36)+(dicRptData["38"][25, 21]*37)+(dicRptData["38"][25, 22]*38)+(dicRptData["38"][25, 23]*39)+(dicRptData["38"][25, 24]*40)+(dicRptData["38"][25, 25]*41)+(dicRptData["38"][25, 26]*42)+(dicRptData["38"][25, 27]*43)+(dicRptData["39"][25, 3]*44)+(dicRptData["39"][25, 4]*45)+(dicRptData["39"][25, 5]*46)+(dicRptData["39"][25, 6]*47)+(dicRptData["39"][25, 7]*48)+(dicRptData["39"][25, 8]*49)+(dicRptData["39"][25, 9]*50)+(dicRptData["39"][25, 10]*51)+(dicRptData["39"][25, 11]*52)+(dicRptData["39"][25, 12]*53)+(dicRptData["39"][25, 13]*54)+(dicRptData["39"][25, 14]*55)+(dicRptData["39"][25, 15]*56)+(dicRptData["39"][25, 16]*57)+(dicRptData["39"][25, 17]*58)+(dicRptData["39"][25, 18]*59)+(dicRptData["39"][25, 19]*60)+(dicRptData["39"][25, 20]*61)+(dicRptData["39"][25, 21]*62)+(dicRptData["39"][25, 22]*63)+(dicRptData["39"][25, 23]*64)+(dicRptData["39"][25, 24]*65)+(dicRptData["39"][25, 25]*66));
        // Row 26 reads "38"[26,26] with weight 42 while it writes "39"[26,26]. These are different
        // arrays, so the write does not change the input.
        dicRptData["39"][26, 26] = ((dicRptData["38"][26, 4]*20)+(dicRptData["38"][26, 5]*21)+(dicRptData["38"][26, 6]*22)+(dicRptData["38"][26, 7]*23)+(dicRptData["38"][26, 8]*24)+(dicRptData["38"][26, 9]*25)+(dicRptData["38"][26, 10]*26)+(dicRptData["38"][26, 11]*27)+(dicRptData["38"][26, 12]*28)+(dicRptData["38"][26, 13]*29)+(dicRptData["38"][26, 14]*30)+(dicRptData["38"][26, 15]*31)+(dicRptData["38"][26, 16]*32)+(dicRptData["38"][26, 17]*33)+(dicRptData["38"][26, 18]*34)+(dicRptData["38"][26, 19]*35)+(dicRptData["38"][26, 20]*36)+(dicRptData["38"][26, 21]*37)+(dicRptData["38"][26, 22]*38)+(dicRptData["38"][26, 23]*39)+(dicRptData["38"][26, 24]*40)+(dicRptData["38"][26, 25]*41)+(dicRptData["38"][26, 26]*42)+(dicRptData["38"][26, 27]*43)+(dicRptData["39"][26, 3]*44)+(dicRptData["39"][26, 4]*45)+(dicRptData["39"][26, 5]*46)+(dicRptData["39"][26, 6]*47)+(dicRptData["39"][26, 7]*48)+(dicRptData["39"][26, 8]*49)+(dicRptData["39"][26, 9]*50)+(dicRptData["39"][26, 10]*51)+(dicRptData["39"][26, 11]*52)+(dicRptData["39"][26, 12]*53)+(dicRptData["39"][26, 13]*54)+(dicRptData["39"][26, 14]*55)+(dicRptData["39"][26, 15]*56)+(dicRptData["39"][26, 16]*57)+(dicRptData["39"][26, 17]*58)+(dicRptData["39"][26, 18]*59)+(dicRptData["39"][26, 19]*60)+(dicRptData["39"][26, 20]*61)+(dicRptData["39"][26, 21]*62)+(dicRptData["39"][26, 22]*63)+(dicRptData["39"][26, 23]*64)+(dicRptData["39"][26, 24]*65)+(dicRptData["39"][26, 25]*66));
        // Example for row 27: "39"[27,10]=3 has weight 51, so the stored value is 153.
        dicRptData["39"][27, 26] = ((dicRptData["38"][27, 4]*20)+(dicRptData["38"][27, 5]*21)+(dicRptData["38"][27, 6]*22)+(dicRptData["38"][27, 7]*23)+(dicRptData["38"][27, 8]*24)+(dicRptData["38"][27, 9]*25)+(dicRptData["38"][27, 10]*26)+(dicRptData["38"][27, 11]*27)+(dicRptData["38"][27, 12]*28)+(dicRptData["38"][27, 13]*29)+(dicRptData["38"][27, 14]*30)+(dicRptData["38"][27, 15]*31)+(dicRptData["38"][27, 16]*32)+(dicRptData["38"][27, 17]*33)+(dicRptData["38"][27, 18]*34)+(dicRptData["38"][27, 19]*35)+(dicRptData["38"][27, 20]*36)+(dicRptData["38"][27, 21]*37)+(dicRptData["38"][27, 22]*38)+(dicRptData["38"][27, 23]*39)+(dicRptData["38"][27, 24]*40)+(dicRptData["38"][27, 25]*41)+(dicRptData["38"][27, 26]*42)+(dicRptData["38"][27, 27]*43)+(dicRptData["39"][27, 3]*44)+(dicRptData["39"][27, 4]*45)+(dicRptData["39"][27, 5]*46)+(dicRptData["39"][27, 6]*47)+(dicRptData["39"][27, 7]*48)+(dicRptData["39"][27, 8]*49)+(dicRptData["39"][27, 9]*50)+(dicRptData["39"][27, 10]*51)+(dicRptData["39"][27, 11]*52)+(dicRptData["39"][27, 12]*53)+(dicRptData["39"][27, 13]*54)+(dicRptData["39"][27, 14]*55)+(dicRptData["39"][27, 15]*56)+(dicRptData["39"][27, 16]*57)+(dicRptData["39"][27, 17]*58)+(dicRptData["39"][27, 18]*59)+(dicRptData["39"][27, 19]*60)+(dicRptData["39"][27, 20]*61)+(dicRptData["39"][27, 21]*62)+(dicRptData["39"][27, 22]*63)+(dicRptData["39"][27, 23]*64)+(dicRptData["39"][27, 24]*65)+(dicRptData["39"][27, 25]*66));
        // Example for row 28: "38"[28,27]=1 has weight 43, and "39"[28,3]=1 has weight 44. The two
        // boundary columns together give 87.
        dicRptData["39"][28, 26] = ((dicRptData["38"][28, 4]*20)+(dicRptData["38"][28, 5]*21)+(dicRptData["38"][28, 6]*22)+(dicRptData["38"][28, 7]*23)+(dicRptData["38"][28, 8]*24)+(dicRptData["38"][28, 9]*25)+(dicRptData["38"][28, 10]*26)+(dicRptData["38"][28, 11]*27)+(dicRptData["38"][28, 12]*28)+(dicRptData["38"][28, 13]*29)+(dicRptData["38"][28, 14]*30)+(dicRptData["38"][28, 15]*31)+(dicRptData["38"][28, 16]*32)+(dicRptData["38"][28, 17]*33)+(dicRptData["38"][28, 18]*34)+(dicRptData["38"][28, 19]*35)+(dicRptData["38"][28, 20]*36)+(dicRptData["38"][28, 21]*37)+(dicRptData["38"][28, 22]*38)+(dicRptData["38"][28, 23]*39)+(dicRptData["38"][28, 24]*40)+(dicRptData["38"][28, 25]*41)+(dicRptData["38"][28, 26]*42)+(dicRptData["38"][28, 27]*43)+(dicRptData["39"][28, 3]*44)+(dicRptData["39"][28, 4]*45)+(dicRptData["39"][28, 5]*46)+(dicRptData["39"][28, 6]*47)+(dicRptData["39"][28, 7]*48)+(dicRptData["39"][28, 8]*49)+(dicRptData["39"][28, 9]*50)+(dicRptData["39"][28, 10]*51)+(dicRptData["39"][28, 11]*52)+(dicRptData["39"][28, 12]*53)+(dicRptData["39"][28, 13]*54)+(dicRptData["39"][28, 14]*55)+(dicRptData["39"][28, 15]*56)+(dicRptData["39"][28, 16]*57)+(dicRptData["39"][28, 17]*58)+(dicRptData["39"][28, 18]*59)+(dicRptData["39"][28, 19]*60)+(dicRptData["39"][28, 20]*61)+(dicRptData["39"][28, 21]*62)+(dicRptData["39"][28, 22]*63)+(dicRptData["39"][28, 23]*64)+(dicRptData["39"][28, 24]*65)+(dicRptData["39"][28, 25]*66));
        // Example for row 29: "38"[29,12]=5 has weight 28 and gives 140. "39"[29,12]=5 has weight
        // 53 and gives 265. The total is 405.
        dicRptData["39"][29, 26] = ((dicRptData["38"][29, 4]*20)+(dicRptData["38"][29, 5]*21)+(dicRptData["38"][29, 6]*22)+(dicRptData["38"][29, 7]*23)+(dicRptData["38"][29, 8]*24)+(dicRptData["38"][29, 9]*25)+(dicRptData["38"][29, 10]*26)+(dicRptData["38"][29, 11]*27)+(dicRptData["38"][29, 12]*28)+(dicRptData["38"][29, 13]*29)+(dicRptData["38"][29, 14]*30)+(dicRptData["38"][29, 15]*31)+(dicRptData["38"][29, 16]*32)+(dicRptData["38"][29, 17]*33)+(dicRptData["38"][29, 18]*34)+(dicRptData["38"][29, 19]*35)+(dicRptData["38"][29, 20]*36)+(dicRptData["38"][29, 21]*37)+(dicRptData["38"][29, 22]*38)+(dicRptData["38"][29, 23]*39)+(dicRptData["38"][29, 24]*40)+(dicRptData["38"][29, 25]*41)+(dicRptData["38"][29, 26]*42)+(dicRptData["38"][29, 27]*43)+(dicRptData["39"][29, 3]*44)+(dicRptData["39"][29, 4]*45)+(dicRptData["39"][29, 5]*46)+(dicRptData["39"][29, 6]*47)+(dicRptData["39"][29, 7]*48)+(dicRptData["39"][29, 8]*49)+(dicRptData["39"][29, 9]*50)+(dicRptData["39"][29, 10]*51)+(dicRptData["39"][29, 11]*52)+(dicRptData["39"][29, 12]*53)+(dicRptData["39"][29, 13]*54)+(dicRptData["39"][29, 14]*55)+(dicRptData["39"][29, 15]*56)+(dicRptData["39"][29, 16]*57)+(dicRptData["39"][29, 17]*58)+(dicRptData["39"][29, 18]*59)+(dicRptData["39"][29, 19]*60)+(dicRptData["39"][29, 20]*61)+(dicRptData["39"][29, 21]*62)+(dicRptData["39"][29, 22]*63)+(dicRptData["39"][29, 23]*64)+(dicRptData["39"][29, 24]*65)+(dicRptData["39"][29, 25]*66));
        // The sums are not stored in the order of their weights; what counts is that each of rows
        // 5–33 has its own line before the ratio section begins.
        dicRptData["39"][30, 26] = ((dicRptData["38"][30, 4]*20)+(dicRptData["38"][30, 5]*21)+(dicRptData["38"][30, 6]*22)+(dicRptData["38"][30, 7]*23)+(dicRptData["38"][30, 8]*24)+(dicRptData["38"][30, 9]*25)+(dicRptData["38"][30, 10]*26)+(dicRptData["38"][30, 11]*27)+(dicRptData["38"][30, 12]*28)+(dicRptData["38"][30, 13]*29)+(dicRptData["38"][30, 14]*30)+(dicRptData["38"][30, 15]*31)+(dicRptData["38"][30, 16]*32)+(dicRptData["38"][30, 17]*33)+(dicRptData["38"][30, 18]*34)+(dicRptData["38"][30, 19]*35)+(dicRptData["38"][30, 20]*36)+(dicRptData["38"][30, 21]*37)+(dicRptData["38"][30, 22]*38)+(dicRptData["38"][30, 23]*39)+(dicRptData["38"][30, 24]*40)+(dicRptData["38"][30, 25]*41)+(dicRptData["38"][30, 26]*42)+(dicRptData["38"][30, 27]*43)+(dicRptData["39"][30, 3]*44)+(dicRptData["39"][30, 4]*45)+(dicRptData["39"][30, 5]*46)+(dicRptData["39"][30, 6]*47)+(dicRptData["39"][30, 7]*48)+(dicRptData["39"][30, 8]*49)+(dicRptData["39"][30, 9]*50)+(dicRptData["39"][30, 10]*51)+(dicRptData["39"][30, 11]*52)+(dicRptData["39"][30, 12]*53)+(dicRptData["39"][30, 13]*54)+(dicRptData["39"][30, 14]*55)+(dicRptData["39"][30, 15]*56)+(dicRptData["39"][30, 16]*57)+(dicRptData["39"][30, 17]*58)+(dicRptData["39"][30, 18]*59)+(dicRptData["39"][30, 19]*60)+(dicRptData["39"][30, 20]*61)+(dicRptData["39"][30, 21]*62)+(dicRptData["39"][30, 22]*63)+(dicRptData["39"][30, 23]*64)+(dicRptData["39"][30, 24]*65)+(dicRptData["39"][30, 25]*66));
        // Example for row 31: "38"[31,8]=0.25 has weight 24, so the stored value is 6, with no
        // rounding.
        dicRptData["39"][31, 26] = ((dicRptData["38"][31, 4]*20)+(dicRptData["38"][31, 5]*21)+(dicRptData["38"][31, 6]*22)+(dicRptData["38"][31, 7]*23)+(dicRptData["38"][31, 8]*24)+(dicRptData["38"][31, 9]*25)+(dicRptData["38"][31, 10]*26)+(dicRptData["38"][31, 11]*27)+(dicRptData["38"][31, 12]*28)+(dicRptData["38"][31, 13]*29)+(dicRptData["38"][31, 14]*30)+(dicRptData["38"][31, 15]*31)+(dicRptData["38"][31, 16]*32)+(dicRptData["38"][31, 17]*33)+(dicRptData["38"][31, 18]*34)+(dicRptData["38"][31, 19]*35)+(dicRptData["38"][31, 20]*36)+(dicRptData["38"][31, 21]*37)+(dicRptData["38"][31, 22]*38)+(dicRptData["38"][31, 23]*39)+(dicRptData["38"][31, 24]*40)+(dicRptData["38"][31, 25]*41)+(dicRptData["38"][31, 26]*42)+(dicRptData["38"][31, 27]*43)+(dicRptData["39"][31, 3]*44)+(dicRptData["39"][31, 4]*45)+(dicRptData["39"][31, 5]*46)+(dicRptData["39"][31, 6]*47)+(dicRptData["39"][31, 7]*48)+(dicRptData["39"][31, 8]*49)+(dicRptData["39"][31, 9]*50)+(dicRptData["39"][31, 10]*51)+(dicRptData["39"][31, 11]*52)+(dicRptData["39"][31, 12]*53)+(dicRptData["39"][31, 13]*54)+(dicRptData["39"][31, 14]*55)+(dicRptData["39"][31, 15]*56)+(dicRptData["39"][31, 16]*57)+(dicRptData["39"][31, 17]*58)+(dicRptData["39"][31, 18]*59)+(dicRptData["39"][31, 19]*60)+(dicRptData["39"][31, 20]*61)+(dicRptData["39"][31, 21]*62)+(dicRptData["39"][31, 22]*63)+(dicRptData["39"][31, 23]*64)+(dicRptData["39"][31, 24]*65)+(dicRptData["39"][31, 25]*66));
        // Rows 5 through 33 make 29 sum lines in all. A row outside that range, such as 4 or 34,
        // keeps whatever column 26 already held.
        dicRptData["39"][32, 26] = ((dicRptData["38"][32, 4]*20)+(dicRptData["38"][32, 5]*21)+(dicRptData["38"][32, 6]*22)+(dicRptData["38"][32, 7]*23)+(dicRptData["38"][32, 8]*24)+(dicRptData["38"][32, 9]*25)+(dicRptData["38"][32, 10]*26)+(dicRptData["38"][32, 11]*27)+(dicRptData["38"][32, 12]*28)+(dicRptData["38"][32, 13]*29)+(dicRptData["38"][32, 14]*30)+(dicRptData["38"][32, 15]*31)+(dicRptData["38"][32, 16]*32)+(dicRptData["38"][32, 17]*33)+(dicRptData["38"][32, 18]*34)+(dicRptData["38"][32, 19]*35)+(dicRptData["38"][32, 20]*36)+(dicRptData["38"][32, 21]*37)+(dicRptData["38"][32, 22]*38)+(dicRptData["38"][32, 23]*39)+(dicRptData["38"][32, 24]*40)+(dicRptData["38"][32, 25]*41)+(dicRptData["38"][32, 26]*42)+(dicRptData["38"][32, 27]*43)+(dicRptData["39"][32, 3]*44)+(dicRptData["39"][32, 4]*45)+(dicRptData["39"][32, 5]*46)+(dicRptData["39"][32, 6]*47)+(dicRptData["39"][32, 7]*48)+(dicRptData["39"][32, 8]*49)+(dicRptData["39"][32, 9]*50)+(dicRptData["39"][32, 10]*51)+(dicRptData["39"][32, 11]*52)+(dicRptData["39"][32, 12]*53)+(dicRptData["39"][32, 13]*54)+(dicRptData["39"][32, 14]*55)+(dicRptData["39"][32, 15]*56)+(dicRptData["39"][32, 16]*57)+(dicRptData["39"][32, 17]*58)+(dicRptData["39"][32, 18]*59)+(dicRptData["39"][32, 19]*60)+(dicRptData["39"][32, 20]*61)+(dicRptData["39"][32, 21]*62)+(dicRptData["39"][32, 22]*63)+(dicRptData["39"][32, 23]*64)+(dicRptData["39"][32, 24]*65)+(dicRptData["39"][32, 25]*66));
        // Row 33 is the last row written. It is why each array needs at least 34 rows, since
        // arrays are indexed from zero.
        dicRptData["39"][33, 26] = ((dicRptData["38"][33, 4]*20)+(dicRptData["38"][33, 5]*21)+(dicRptData["38"][33, 6]*22)+(dicRptData["38"][33, 7]*23)+(dicRptData["38"][33, 8]*24)+(dicRptData["38"][33, 9]*25)+(dicRptData["38"][33, 10]*26)+(dicRptData["38"][33, 11]*27)+(dicRptData["38"][33, 12]*28)+(dicRptData["38"][33, 13]*29)+(dicRptData["38"][33, 14]*30)+(dicRptData["38"][33, 15]*31)+(dicRptData["38"][33, 16]*32)+(dicRptData["38"][33, 17]*33)+(dicRptData["38"][33, 18]*34)+(dicRptData["38"][33, 19]*35)+(dicRptData["38"][33, 20]*36)+(dicRptData["38"][33, 21]*37)+(dicRptData["38"][33, 22]*38)+(dicRptData["38"][33, 23]*39)+(dicRptData["38"][33, 24]*40)+(dicRptData["38"][33, 25]*41)+(dicRptData["38"][33, 26]*42)+(dicRptData["38"][33, 27]*43)+(dicRptData["39"][33, 3]*44)+(dicRptData["39"][33, 4]*45)+(dicRptData["39"][33, 5]*46)+(dicRptData["39"][33, 6]*47)+(dicRptData["39"][33, 7]*48)+(dicRptData["39"][33, 8]*49)+(dicRptData["39"][33, 9]*50)+(dicRptData["39"][33, 10]*51)+(dicRptData["39"][33, 11]*52)+(dicRptData["39"][33, 12]*53)+(dicRptData["39"][33, 13]*54)+(dicRptData["39"][33, 14]*55)+(dicRptData["39"][33, 15]*56)+(dicRptData["39"][33, 16]*57)+(dicRptData["39"][33, 17]*58)+(dicRptData["39"][33, 18]*59)+(dicRptData["39"][33, 19]*60)+(dicRptData["39"][33, 20]*61)+(dicRptData["39"][33, 21]*62)+(dicRptData["39"][33, 22]*63)+(dicRptData["39"][33, 23]*64)+(dicRptData["39"][33, 24]*65)+(dicRptData["39"][33, 25]*66));
        // Each row has its own try block. A failed division in row 5 therefore sets only row 5 to
        // 0, and rows 6–33 are still computed. The bare catch takes any exception raised inside
        // the block, not only division by zero.
        try
		{
			// Decimal division by zero throws DivideByZeroException, which goes to the catch
			// below. Math.Round with two digits rounds midpoints to the even digit, so 2.345
			// becomes 2.34 and 2.355 becomes 2.36. Example: a sum of 152 and a divisor of 4 give
			// 38.
			dicRptData["39"][5, 27] = Math.Round(dicRptData["39"][5, 26] / dicRptData["38"][5 , 3],2);
		}
		catch 
		{
			// A stored 0 can mean a real zero quotient or a failed division. Readers of column 27
			// cannot tell the two apart.
			dicRptData["39"][5, 27] = 0;
		}
        try
		{
			// Example: the all-ones sum of 2021 divided by "38"[6,3]=7 is 288.714285…, which
			// rounds to 288.71.
			dicRptData["39"][6, 27] = Math.Round(dicRptData["39"][6, 26] / dicRptData["38"][6 , 3],2);
		}
		catch 
		{
			// This is reached when "38"[6,3] is 0. The column 26 sum for row 6 stays as computed
			// above; only the ratio is forced to 0.
			dicRptData["39"][6, 27] = 0;
		}
        try
		{
			// A negative divisor flips the sign. A sum of 152 divided by "38"[7,3]=-8 gives -19.
			dicRptData["39"][7, 27] = Math.Round(dicRptData["39"][7, 26] / dicRptData["38"][7 , 3],2);
		}
		catch 
		{
			// The bare catch also takes an overflow from the division, for example a very large
			// sum divided by a tiny divisor. In that case row 7 also gets 0.
			dicRptData["39"][7, 27] = 0;
		}
        try
		{
			// Example: a sum of 122 divided by "38"[8,3]=3 is 40.666…, which rounds to 40.67.
			dicRptData["39"][8, 27] = Math.Round(dicRptData["39"][8, 26] / dicRptData["38"][8 , 3],2);
		}
		catch 
		{
			// This is the fallback for row 8 when the quotient cannot be computed, most often when
			// the divisor is zero.
			dicRptData["39"][8, 27] = 0;
		}
        try
		{
			// The divisor is read from "38" even though the sum also includes "39" cells. Only
			// "38"[9,3] decides whether this row divides or falls back.
			dicRptData["39"][9, 27] = Math.Round(dicRptData["39"][9, 26] / dicRptData["38"][9 , 3],2);
		}
		catch 
		{
			// This sets row 9 to 0 after a failed division, so the next row's try block still
			// runs.
			dicRptData["39"][9, 27] = 0;
		}
        try
		{
			// Example: a sum of 1 divided by "38"[10,3]=3 is 0.333…, which rounds to 0.33.
			dicRptData["39"][10, 27] = Math.Round(dicRptData["39"][10, 26] / dicRptData["38"][10 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 10 when the division fails.
			dicRptData["39"][10, 27] = 0;
		}
        try
		{
			// Example: a sum of 27.5 divided by "38"[11,3]=2 is 13.75, which already has two
			// decimals and stays 13.75.
			dicRptData["39"][11, 27] = Math.Round(dicRptData["39"][11, 26] / dicRptData["38"][11 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 11 when the division fails.
			dicRptData["39"][11, 27] = 0;
		}
        try
		{
			// Example: a divisor of 0.5 doubles the value, so a sum of 100 divided by
			// "38"[12,3]=0.5 gives 200.
			dicRptData["39"][12, 27] = Math.Round(dicRptData["39"][12, 26] / dicRptData["38"][12 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 12 when the division fails.
			dicRptData["39"][12, 27] = 0;
		}
        try
		{
			// The result depends only on row 13's own column 26 and "38"[13,3]. Other rows do not
			// affect it.
			dicRptData["39"][13, 27] = Math.Round(dicRptData["39"][13, 26] / dicRptData["38"][13 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 13 when the division fails.
			dicRptData["39"][13, 27] = 0;
		}
        try
		{
			// Example: a sum of 87 divided by "38"[14,3]=2 is exactly 43.5, so rounding leaves it
			// unchanged.
			dicRptData["39"][14, 27] = Math.Round(dicRptData["39"][14, 26] / dicRptData["38"][14 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 14 when the division fails.
			dicRptData["39"][14, 27] = 0;
		}
        try
		{
			// A zero sum over a nonzero divisor gives 0 here without any exception being thrown.
			dicRptData["39"][15, 27] = Math.Round(dicRptData["39"][15, 26] / dicRptData["38"][15 , 3],2);
		}
		catch 
		{
			// A zero sum over a zero divisor throws, so row 15 also ends at 0 through this branch.
			dicRptData["39"][15, 27] = 0;
		}
        try
		{
			// Example: a sum of 62 divided by "38"[16,3]=8 is 7.75.
			dicRptData["39"][16, 27] = Math.Round(dicRptData["39"][16, 26] / dicRptData["38"][16 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 16 when the division fails.
			dicRptData["39"][16, 27] = 0;
		}
        try
		{
			// Example: a sum of 244 divided by "38"[17,3]=6 is 40.666…, which rounds to 40.67.
			dicRptData["39"][17, 27] = Math.Round(dicRptData["39"][17, 26] / dicRptData["38"][17 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 17 when the division fails.
			dicRptData["39"][17, 27] = 0;
		}
        try
		{
			// Example of a midpoint rounding to even: a quotient of 0.125 becomes 0.12, not 0.13.
			dicRptData["39"][18, 27] = Math.Round(dicRptData["39"][18, 26] / dicRptData["38"][18 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 18 when the division fails.
			dicRptData["39"][18, 27] = 0;
		}
        try
		{
			// Example of a midpoint rounding up to the even digit: a quotient of 0.135 becomes
			// 0.14.
			dicRptData["39"][19, 27] = Math.Round(dicRptData["39"][19, 26] / dicRptData["38"][19 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 19 when the division fails.
			dicRptData["39"][19, 27] = 0;
		}
        try
		{
			// Example: a sum of 97 divided by "38"[20,3]=4 is 24.25.
			dicRptData["39"][20, 27] = Math.Round(dicRptData["39"][20, 26] / dicRptData["38"][20 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 20 when the division fails.
			dicRptData["39"][20, 27] = 0;
		}
        try
		{
			// Example: a sum of 266 divided by "38"[21,3]=7 is exactly 38.
			dicRptData["39"][21, 27] = Math.Round(dicRptData["39"][21, 26] / dicRptData["38"][21 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 21 when the division fails.
			dicRptData["39"][21, 27] = 0;
		}
        try
		{
			// The rounded value is stored only in column 27. Column 26 keeps its full precision
			// for any later reader.
			dicRptData["39"][22, 27] = Math.Round(dicRptData["39"][22, 26] / dicRptData["38"][22 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 22 when the division fails.
			dicRptData["39"][22, 27] = 0;
		}
        try
		{
			// The quotient of two decimals carries up to about 28 significant digits before
			// Math.Round cuts it to two decimals.
			dicRptData["39"][23, 27] = Math.Round(dicRptData["39"][23, 26] / dicRptData["38"][23 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 23 when the division fails.
			dicRptData["39"][23, 27] = 0;
		}
        try
		{
			// Example: a sum of 145 divided by "38"[24,3]=5 is exactly 29.
			dicRptData["39"][24, 27] = Math.Round(dicRptData["39"][24, 26] / dicRptData["38"][24 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 24 when the division fails.
			dicRptData["39"][24, 27] = 0;
		}
        try
		{
			// A fractional divisor can make the quotient larger than the sum. For example, 10
			// divided by 0.4 gives 25.
			dicRptData["39"][25, 27] = Math.Round(dicRptData["39"][25, 26] / dicRptData["38"][25 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 25 when the division fails.
			dicRptData["39"][25, 27] = 0;
		}
        try
		{
			// This reads the "39"[26,26] value written above, so it uses the current weighted sum,
			// not any earlier cell content.
			dicRptData["39"][26, 27] = Math.Round(dicRptData["39"][26, 26] / dicRptData["38"][26 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 26 when the division fails.
			dicRptData["39"][26, 27] = 0;
		}
        try
		{
			// Example: a sum of 153 divided by "38"[27,3]=9 is exactly 17.
			dicRptData["39"][27, 27] = Math.Round(dicRptData["39"][27, 26] / dicRptData["38"][27 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 27 when the division fails.
			dicRptData["39"][27, 27] = 0;
		}
        try
		{
			// Example: a sum of 87 divided by "38"[28,3]=4 is 21.75.
			dicRptData["39"][28, 27] = Math.Round(dicRptData["39"][28, 26] / dicRptData["38"][28 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 28 when the division fails.
			dicRptData["39"][28, 27] = 0;
		}
        try
		{
			// Example: a sum of 405 divided by "38"[29,3]=10 is 40.5.
			dicRptData["39"][29, 27] = Math.Round(dicRptData["39"][29, 26] / dicRptData["38"][29 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 29 when the division fails.
			dicRptData["39"][29, 27] = 0;
		}
        try
		{
			// This writes column 27, the last column touched, which is why "39" needs at least 28
			// columns.
			dicRptData["39"][30, 27] = Math.Round(dicRptData["39"][30, 26] / dicRptData["38"][30 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 30 when the division fails.
			dicRptData["39"][30, 27] = 0;
		}
        try
		{
			// Example: a sum of 6 divided by "38"[31,3]=4 is 1.5.
			dicRptData["39"][31, 27] = Math.Round(dicRptData["39"][31, 26] / dicRptData["38"][31 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 31 when the division fails.
			dicRptData["39"][31, 27] = 0;
		}
        try
		{
			// Rounding uses the default midpoint-to-even mode, so the same quotient always gives
			// the same stored value.
			dicRptData["39"][32, 27] = Math.Round(dicRptData["39"][32, 26] / dicRptData["38"][32 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 32 when the division fails.
			dicRptData["39"][32, 27] = 0;
		}
        try
		{
			// This is the last ratio written. Column 27 is left unchanged for rows outside 5–33.
			dicRptData["39"][33, 27] = Math.Round(dicRptData["39"][33, 26] / dicRptData["38"][33 , 3],2);
		}
		catch 
		{
			// This is the zero fallback for row 33 when the division fails.
			dicRptData["39"][33, 27] = 0;
		}
        // This returns the same dictionary passed in. Its "39" array now holds columns 26 and 27
        // for rows 5–33.
        return dicRptData;
    }
}
