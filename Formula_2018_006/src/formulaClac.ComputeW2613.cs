/*
 * For each of the seventeen rows 5 through 21, builds a weighted total in column 22 of the "3"
 * array from thirty-seven cells of the same row. It then divides that total by column 5 of the "2"
 * array and stores the quotient, rounded to two places, in column 23 of "3". The weights rise by
 * one per cell: 30 to 49 over "2" columns 6 to 25, then 50 to 66 over "3" columns 5 to 21, so the
 * sequence runs on without a gap across the two arrays. Both arrays are read and written through
 * the one dictionary, which is changed in place and returned. All seventeen totals are written
 * before any quotient is taken, because each quotient reads the total of its own row.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The dictionary must hold keys "2" and "3". The "2" array needs at least 22 rows and 26
    /// columns, and the "3" array at least 22 rows and 24 columns. A missing key or a smaller array
    /// throws from the first assignment, because the weighted sums sit outside any try block and
    /// nothing is caught there. The value returned is the argument itself, so a caller still
    /// holding the original dictionary sees every new value.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2613(Dictionary<string, decimal[,]> dicRptData)
    {
        // For a "2" cell the weight is its column index plus 24, so column 6 gives 30 and column
        // 25 gives 49. For a "3" cell it is the column index plus 45, so column 5 gives 50 and
        // column 21 gives 66. Example: "2"[5,6] = 2 and "3"[5,21] = 1, with all other cells zero,
        // give 2×30 + 1×66 = 126. The sum reads "3" only up to column 21, so it never reads the
        // column 22 cell it writes or the column 23 cell written later.
        dicRptData["3"][5, 22] = dicRptData["2"][5,6]*30+dicRptData["2"][5,7]*31+dicRptData["2"][5,8]*32+dicRptData["2"][5,9]*33+dicRptData["2"][5,10]*34+dicRptData["2"][5,11]*35+dicRptData["2"][5,12]*36+dicRptData["2"][5,13]*37+dicRptData["2"][5,14]*38+dicRptData["2"][5,15]*39+dicRptData["2"][5,16]*40+dicRptData["2"][5,17]*41+dicRptData["2"][5,18]*42+dicRptData["2"][5,19]*43+dicRptData["2"][5,20]*44+dicRptData["2"][5,21]*45+dicRptData["2"][5,22]*46+dicRptData["2"][5,23]*47+dicRptData["2"][5,24]*48+dicRptData["2"][5,25]*49+dicRptData["3"][5,5]*50+dicRptData["3"][5,6]*51+dicRptData["3"][5,7]*52+dicRptData["3"][5,8]*53+dicRptData["3"][5,9]*54+dicRptData["3"][5,10]*55+dicRptData["3"][5,11]*56+dicRptData["3"][5,12]*57+dicRptData["3"][5,13]*58+dicRptData["3"][5,14]*59+dicRptData["3"][5,15]*60+dicRptData["3"][5,16]*61+dicRptData["3"][5,17]*62+dicRptData["3"][5,18]*63+dicRptData["3"][5,19]*64+dicRptData["3"][5,20]*65+dicRptData["3"][5,21]*66;
        // Each of these lines repeats the row-5 formula with only the row index changed. A weight
        // or source column added to one line must be added to all seventeen, or rows will be
        // scored differently. Decimal multiplication by these whole-number weights is exact. A sum
        // too large for decimal throws OverflowException, which escapes the method because these
        // assignments are not inside the try blocks.
        dicRptData["3"][6, 22] = dicRptData["2"][6,6]*30+dicRptData["2"][6,7]*31+dicRptData["2"][6,8]*32+dicRptData["2"][6,9]*33+dicRptData["2"][6,10]*34+dicRptData["2"][6,11]*35+dicRptData["2"][6,12]*36+dicRptData["2"][6,13]*37+dicRptData["2"][6,14]*38+dicRptData["2"][6,15]*39+dicRptData["2"][6,16]*40+dicRptData["2"][6,17]*41+dicRptData["2"][6,18]*42+dicRptData["2"][6,19]*43+dicRptData["2"][6,20]*44+dicRptData["2"][6,21]*45+dicRptData["2"][6,22]*46+dicRptData["2"][6,23]*47+dicRptData["2"][6,24]*48+dicRptData["2"][6,25]*49+dicRptData["3"][6,5]*50+dicRptData["3"][6,6]*51+dicRptData["3"][6,7]*52+dicRptData["3"][6,8]*53+dicRptData["3"][6,9]*54+dicRptData["3"][6,10]*55+dicRptData["3"][6,11]*56+dicRptData["3"][6,12]*57+dicRptData["3"][6,13]*58+dicRptData["3"][6,14]*59+dicRptData["3"][6,15]*60+dicRptData["3"][6,16]*61+dicRptData["3"][6,17]*62+dicRptData["3"][6,18]*63+dicRptData["3"][6,19]*64+dicRptData["3"][6,20]*65+dicRptData["3"][6,21]*66;
        dicRptData["3"][7, 22] = dicRptData["2"][7,6]*30+dicRptData["2"][7,7]*31+dicRptData["2"][7,8]*32+dicRptData["2"][7,9]*33+dicRptData["2"][7,10]*34+dicRptData["2"][7,11]*35+dicRptData["2"][7,12]*36+dicRptData["2"][7,13]*37+dicRptData["2"][7,14]*38+dicRptData["2"][7,15]*39+dicRptData["2"][7,16]*40+dicRptData["2"][7,17]*41+dicRptData["2"][7,18]*42+dicRptData["2"][7,19]*43+dicRptData["2"][7,20]*44+dicRptData["2"][7,21]*45+dicRptData["2"][7,22]*46+dicRptData["2"][7,23]*47+dicRptData["2"][7,24]*48+dicRptData["2"][7,25]*49+dicRptData["3"][7,5]*50+dicRptData["3"][7,6]*51+dicRptData["3"][7,7]*52+dicRptData["3"][7,8]*53+dicRptData["3"][7,9]*54+dicRptData["3"][7,10]*55+dicRptData["3"][7,11]*56+dicRptData["3"][7,12]*57+dicRptData["3"][7,13]*58+dicRptData["3"][7,14]*59+dicRptData["3"][7,15]*60+dicRptData["3"][7,16]*61+dicRptData["3"][7,17]*62+dicRptData["3"][7,18]*63+dicRptData["3"][7,19]*64+dicRptData["3"][7,20]*65+dicRptData["3"][7,21]*66;
        dicRptData["3"][8, 22] = dicRptData["2"][8,6]*30+dicRptData["2"][8,7]*31+dicRptData["2"][8,8]*32+dicRptData["2"][8,9]*33+dicRptData["2"][8,10]*34+dicRptData["2"][8,11]*35+dicRptData["2"][8,12]*36+dicRptData["2"][8,13]*37+dicRptData["2"][8,14]*38+dicRptData["2"][8,15]*39+dicRptData["2"][8,16]*40+dicRptData["2"][8,17]*41+dicRptData["2"][8,18]*42+dicRptData["2"][8,19]*43+dicRptData["2"][8,20]*44+dicRptData["2"][8,21]*45+dicRptData["2"][8,22]*46+dicRptData["2"][8,23]*47+dicRptData["2"][8,24]*48+dicRptData["2"][8,25]*49+dicRptData["3"][8,5]*50+dicRptData["3"][8,6]*51+dicRptData["3"][8,7]*52+dicRptData["3"][8,8]*53+dicRptData["3"][8,9]*54+dicRptData["3"][8,10]*55+dicRptData["3"][8,11]*56+dicRptData["3"][8,12]*57+dicRptData["3"][8,13]*58+dicRptData["3"][8,14]*59+dicRptData["3"][8,15]*60+dicRptData["3"][8,16]*61+dicRptData["3"][8,17]*62+dicRptData["3"][8,18]*63+dicRptData["3"][8,19]*64+dicRptData["3"][8,20]*65+dicRptData["3"][8,21]*66;
        // No line reads a cell from another row, so the seventeen totals are independent of each
        // other. Reordering them among themselves changes nothing, as long as they all stay above
        // the divisions.
        dicRptData["3"][9, 22] = dicRptData["2"][9,6]*30+dicRptData["2"][9,7]*31+dicRptData["2"][9,8]*32+dicRptData["2"][9,9]*33+dicRptData["2"][9,10]*34+dicRptData["2"][9,11]*35+dicRptData["2"][9,12]*36+dicRptData["2"][9,13]*37+dicRptData["2"][9,14]*38+dicRptData["2"][9,15]*39+dicRptData["2"][9,16]*40+dicRptData["2"][9,17]*41+dicRptData["2"][9,18]*42+dicRptData["2"][9,19]*43+dicRptData["2"][9,20]*44+dicRptData["2"][9,21]*45+dicRptData["2"][9,22]*46+dicRptData["2"][9,23]*47+dicRptData["2"][9,24]*48+dicRptData["2"][9,25]*49+dicRptData["3"][9,5]*50+dicRptData["3"][9,6]*51+dicRptData["3"][9,7]*52+dicRptData["3"][9,8]*53+dicRptData["3"][9,9]*54+dicRptData["3"][9,10]*55+dicRptData["3"][9,11]*56+dicRptData["3"][9,12]*57+dicRptData["3"][9,13]*58+dicRptData["3"][9,14]*59+dicRptData["3"][9,15]*60+dicRptData["3"][9,16]*61+dicRptData["3"][9,17]*62+dicRptData["3"][9,18]*63+dicRptData["3"][9,19]*64+dicRptData["3"][9,20]*65+dicRptData["3"][9,21]*66;
        dicRptData["3"][10, 22] = dicRptData["2"][10,6]*30+dicRptData["2"][10,7]*31+dicRptData["2"][10,8]*32+dicRptData["2"][10,9]*33+dicRptData["2"][10,10]*34+dicRptData["2"][10,11]*35+dicRptData["2"][10,12]*36+dicRptData["2"][10,13]*37+dicRptData["2"][10,14]*38+dicRptData["2"][10,15]*39+dicRptData["2"][10,16]*40+dicRptData["2"][10,17]*41+dicRptData["2"][10,18]*42+dicRptData["2"][10,19]*43+dicRptData["2"][10,20]*44+dicRptData["2"][10,21]*45+dicRptData["2"][10,22]*46+dicRptData["2"][10,23]*47+dicRptData["2"][10,24]*48+dicRptData["2"][10,25]*49+dicRptData["3"][10,5]*50+dicRptData["3"][10,6]*51+dicRptData["3"][10,7]*52+dicRptData["3"][10,8]*53+dicRptData["3"][10,9]*54+dicRptData["3"][10,10]*55+dicRptData["3"][10,11]*56+dicRptData["3"][10,12]*57+dicRptData["3"][10,13]*58+dicRptData["3"][10,14]*59+dicRptData["3"][10,15]*60+dicRptData["3"][10,16]*61+dicRptData["3"][10,17]*62+dicRptData["3"][10,18]*63+dicRptData["3"][10,19]*64+dicRptData["3"][10,20]*65+dicRptData["3"][10,21]*66;
        dicRptData["3"][11, 22] = dicRptData["2"][11,6]*30+dicRptData["2"][11,7]*31+dicRptData["2"][11,8]*32+dicRptData["2"][11,9]*33+dicRptData["2"][11,10]*34+dicRptData["2"][11,11]*35+dicRptData["2"][11,12]*36+dicRptData["2"][11,13]*37+dicRptData["2"][11,14]*38+dicRptData["2"][11,15]*39+dicRptData["2"][11,16]*40+dicRptData["2"][11,17]*41+dicRptData["2"][11,18]*42+dicRptData["2"][11,19]*43+dicRptData["2"][11,20]*44+dicRptData["2"][11,21]*45+dicRptData["2"][11,22]*46+dicRptData["2"][11,23]*47+dicRptData["2"][11,24]*48+dicRptData["2"][11,25]*49+dicRptData["3"][11,5]*50+dicRptData["3"][11,6]*51+dicRptData["3"][11,7]*52+dicRptData["3"][11,8]*53+dicRptData["3"][11,9]*54+dicRptData["3"][11,10]*55+dicRptData["3"][11,11]*56+dicRptData["3"][11,12]*57+dicRptData["3"][11,13]*58+dicRptData["3"][11,14]*59+dicRptData["3"][11,15]*60+dicRptData["3"][11,16]*61+dicRptData["3"][11,17]*62+dicRptData["3"][11,18]*63+dicRptData["3"][11,19]*64+dicRptData["3"][11,20]*65+dicRptData["3"][11,21]*66;
        dicRptData["3"][12, 22] = dicRptData["2"][12,6]*30+dicRptData["2"][12,7]*31+dicRptData["2"][12,8]*32+dicRptData["2"][12,9]*33+dicRptData["2"][12,10]*34+dicRptData["2"][12,11]*35+dicRptData["2"][12,12]*36+dicRptData["2"][12,13]*37+dicRptData["2"][12,14]*38+dicRptData["2"][12,15]*39+dicRptData["2"][12,16]*40+dicRptData["2"][12,17]*41+dicRptData["2"][12,18]*42+dicRptData["2"][12,19]*43+dicRptData["2"][12,20]*44+dicRptData["2"][12,21]*45+dicRptData["2"][12,22]*46+dicRptData["2"][12,23]*47+dicRptData["2"][12,24]*48+dicRptData["2"][12,25]*49+dicRptData["3"][12,5]*50+dicRptData["3"][12,6]*51+dicRptData["3"][12,7]*52+dicRptData["3"][12,8]*53+dicRptData["3"][12,9]*54+dicRptData["3"][12,10]*55+dicRptData["3"][12,11]*56+dicRptData["3"][12,12]*57+dicRptData["3"][12,13]*58+dicRptData["3"][12,14]*59+dicRptData["3"][12,15]*60+dicRptData["3"][12,16]*61+dicRptData["3"][12,17]*62+dicRptData["3"][12,18]*63+dicRptData["3"][12,19]*64+dicRptData["3"][12,20]*65+dicRptData["3"][12,21]*66;
        // Cells left at zero add nothing. A row with no data in any of its 37 source cells
        // therefore gets a total of 0. Its column 23 then also becomes 0, either as 0 divided by a
        // non-zero divisor or through the catch when the divisor is zero as well.
        dicRptData["3"][13, 22] = dicRptData["2"][13,6]*30+dicRptData["2"][13,7]*31+dicRptData["2"][13,8]*32+dicRptData["2"][13,9]*33+dicRptData["2"][13,10]*34+dicRptData["2"][13,11]*35+dicRptData["2"][13,12]*36+dicRptData["2"][13,13]*37+dicRptData["2"][13,14]*38+dicRptData["2"][13,15]*39+dicRptData["2"][13,16]*40+dicRptData["2"][13,17]*41+dicRptData["2"][13,18]*42+dicRptData["2"][13,19]*43+dicRptData["2"][13,20]*44+dicRptData["2"][13,21]*45+dicRptData["2"][13,22]*46+dicRptData["2"][13,23]*47+dicRptData["2"][13,24]*48+dicRptData["2"][13,25]*49+dicRptData["3"][13,5]*50+dicRptData["3"][13,6]*51+dicRptData["3"][13,7]*52+dicRptData["3"][13,8]*53+dicRptData["3"][13,9]*54+dicRptData["3"][13,10]*55+dicRptData["3"][13,11]*56+dicRptData["3"][13,12]*57+dicRptData["3"][13,13]*58+dicRptData["3"][13,14]*59+dicRptData["3"][13,15]*60+dicRptData["3"][13,16]*61+dicRptData["3"][13,17]*62+dicRptData["3"][13,18]*63+dicRptData["3"][13,19]*64+dicRptData["3"][13,20]*65+dicRptData["3"][13,21]*66;
        dicRptData["3"][14, 22] = dicRptData["2"][14,6]*30+dicRptData["2"][14,7]*31+dicRptData["2"][14,8]*32+dicRptData["2"][14,9]*33+dicRptData["2"][14,10]*34+dicRptData["2"][14,11]*35+dicRptData["2"][14,12]*36+dicRptData["2"][14,13]*37+dicRptData["2"][14,14]*38+dicRptData["2"][14,15]*39+dicRptData["2"][14,16]*40+dicRptData["2"][14,17]*41+dicRptData["2"][14,18]*42+dicRptData["2"][14,19]*43+dicRptData["2"][14,20]*44+dicRptData["2"][14,21]*45+dicRptData["2"][14,22]*46+dicRptData["2"][14,23]*47+dicRptData["2"][14,24]*48+dicRptData["2"][14,25]*49+dicRptData["3"][14,5]*50+dicRptData["3"][14,6]*51+dicRptData["3"][14,7]*52+dicRptData["3"][14,8]*53+dicRptData["3"][14,9]*54+dicRptData["3"][14,10]*55+dicRptData["3"][14,11]*56+dicRptData["3"][14,12]*57+dicRptData["3"][14,13]*58+dicRptData["3"][14,14]*59+dicRptData["3"][14,15]*60+dicRptData["3"][14,16]*61+dicRptData["3"][14,17]*62+dicRptData["3"][14,18]*63+dicRptData["3"][14,19]*64+dicRptData["3"][14,20]*65+dicRptData["3"][14,21]*66;
        dicRptData["3"][15, 22] = dicRptData["2"][15,6]*30+dicRptData["2"][15,7]*31+dicRptData["2"][15,8]*32+dicRptData["2"][15,9]*33+dicRptData["2"][15,10]*34+dicRptData["2"][15,11]*35+dicRptData["2"][15,12]*36+dicRptData["2"][15,13]*37+dicRptData["2"][15,14]*38+dicRptData["2"][15,15]*39+dicRptData["2"][15,16]*40+dicRptData["2"][15,17]*41+dicRptData["2"][15,18]*42+dicRptData["2"][15,19]*43+dicRptData["2"][15,20]*44+dicRptData["2"][15,21]*45+dicRptData["2"][15,22]*46+dicRptData["2"][15,23]*47+dicRptData["2"][15,24]*48+dicRptData["2"][15,25]*49+dicRptData["3"][15,5]*50+dicRptData["3"][15,6]*51+dicRptData["3"][15,7]*52+dicRptData["3"][15,8]*53+dicRptData["3"][15,9]*54+dicRptData["3"][15,10]*55+dicRptData["3"][15,11]*56+dicRptData["3"][15,12]*57+dicRptData["3"][15,13]*58+dicRptData["3"][15,14]*59+dicRptData["3"][15,15]*60+dicRptData["3"][15,16]*61+dicRptData["3"][15,17]*62+dicRptData["3"][15,18]*63+dicRptData["3"][15,19]*64+dicRptData["3"][15,20]*65+dicRptData["3"][15,21]*66;
        dicRptData["3"][16, 22] = dicRptData["2"][16,6]*30+dicRptData["2"][16,7]*31+dicRptData["2"][16,8]*32+dicRptData["2"][16,9]*33+dicRptData["2"][16,10]*34+dicRptData["2"][16,11]*35+dicRptData["2"][16,12]*36+dicRptData["2"][16,13]*37+dicRptData["2"][16,14]*38+dicRptData["2"][16,15]*39+dicRptData["2"][16,16]*40+dicRptData["2"][16,17]*41+dicRptData["2"][16,18]*42+dicRptData["2"][16,19]*43+dicRptData["2"][16,20]*44+dicRptData["2"][16,21]*45+dicRptData["2"][16,22]*46+dicRptData["2"][16,23]*47+dicRptData["2"][16,24]*48+dicRptData["2"][16,25]*49+dicRptData["3"][16,5]*50+dicRptData["3"][16,6]*51+dicRptData["3"][16,7]*52+dicRptData["3"][16,8]*53+dicRptData["3"][16,9]*54+dicRptData["3"][16,10]*55+dicRptData["3"][16,11]*56+dicRptData["3"][16,12]*57+dicRptData["3"][16,13]*58+dicRptData["3"][16,14]*59+dicRptData["3"][16,15]*60+dicRptData["3"][16,16]*61+dicRptData["3"][16,17]*62+dicRptData["3"][16,18]*63+dicRptData["3"][16,19]*64+dicRptData["3"][16,20]*65+dicRptData["3"][16,21]*66;
        // Example across the boundary between the two arrays: "2"[17,25] = 1 and "3"[17,5] = 1
        // give 49 + 50 = 99. These are the two adjacent weights where the "2" columns end and the
        // "3" columns begin.
        dicRptData["3"][17, 22] = dicRptData["2"][17,6]*30+dicRptData["2"][17,7]*31+dicRptData["2"][17,8]*32+dicRptData["2"][17,9]*33+dicRptData["2"][17,10]*34+dicRptData["2"][17,11]*35+dicRptData["2"][17,12]*36+dicRptData["2"][17,13]*37+dicRptData["2"][17,14]*38+dicRptData["2"][17,15]*39+dicRptData["2"][17,16]*40+dicRptData["2"][17,17]*41+dicRptData["2"][17,18]*42+dicRptData["2"][17,19]*43+dicRptData["2"][17,20]*44+dicRptData["2"][17,21]*45+dicRptData["2"][17,22]*46+dicRptData["2"][17,23]*47+dicRptData["2"][17,24]*48+dicRptData["2"][17,25]*49+dicRptData["3"][17,5]*50+dicRptData["3"][17,6]*51+dicRptData["3"][17,7]*52+dicRptData["3"][17,8]*53+dicRptData["3"][17,9]*54+dicRptData["3"][17,10]*55+dicRptData["3"][17,11]*56+dicRptData["3"][17,12]*57+dicRptData["3"][17,13]*58+dicRptData["3"][17,14]*59+dicRptData["3"][17,15]*60+dicRptData["3"][17,16]*61+dicRptData["3"][17,17]*62+dicRptData["3"][17,18]*63+dicRptData["3"][17,19]*64+dicRptData["3"][17,20]*65+dicRptData["3"][17,21]*66;
        dicRptData["3"][18, 22] = dicRptData["2"][18,6]*30+dicRptData["2"][18,7]*31+dicRptData["2"][18,8]*32+dicRptData["2"][18,9]*33+dicRptData["2"][18,10]*34+dicRptData["2"][18,11]*35+dicRptData["2"][18,12]*36+dicRptData["2"][18,13]*37+dicRptData["2"][18,14]*38+dicRptData["2"][18,15]*39+dicRptData["2"][18,16]*40+dicRptData["2"][18,17]*41+dicRptData["2"][18,18]*42+dicRptData["2"][18,19]*43+dicRptData["2"][18,20]*44+dicRptData["2"][18,21]*45+dicRptData["2"][18,22]*46+dicRptData["2"][18,23]*47+dicRptData["2"][18,24]*48+dicRptData["2"][18,25]*49+dicRptData["3"][18,5]*50+dicRptData["3"][18,6]*51+dicRptData["3"][18,7]*52+dicRptData["3"][18,8]*53+dicRptData["3"][18,9]*54+dicRptData["3"][18,10]*55+dicRptData["3"][18,11]*56+dicRptData["3"][18,12]*57+dicRptData["3"][18,13]*58+dicRptData["3"][18,14]*59+dicRptData["3"][18,15]*60+dicRptData["3"][18,16]*61+dicRptData["3"][18,17]*62+dicRptData["3"][18,18]*63+dicRptData["3"][18,19]*64+dicRptData["3"][18,20]*65+dicRptData["3"][18,21]*66;
        dicRptData["3"][19, 22] = dicRptData["2"][19,6]*30+dicRptData["2"][19,7]*31+dicRptData["2"][19,8]*32+dicRptData["2"][19,9]*33+dicRptData["2"][19,10]*34+dicRptData["2"][19,11]*35+dicRptData["2"][19,12]*36+dicRptData["2"][19,13]*37+dicRptData["2"][19,14]*38+dicRptData["2"][19,15]*39+dicRptData["2"][19,16]*40+dicRptData["2"][19,17]*41+dicRptData["2"][19,18]*42+dicRptData["2"][19,19]*43+dicRptData["2"][19,20]*44+dicRptData["2"][19,21]*45+dicRptData["2"][19,22]*46+dicRptData["2"][19,23]*47+dicRptData["2"][19,24]*48+dicRptData["2"][19,25]*49+dicRptData["3"][19,5]*50+dicRptData["3"][19,6]*51+dicRptData["3"][19,7]*52+dicRptData["3"][19,8]*53+dicRptData["3"][19,9]*54+dicRptData["3"][19,10]*55+dicRptData["3"][19,11]*56+dicRptData["3"][19,12]*57+dicRptData["3"][19,13]*58+dicRptData["3"][19,14]*59+dicRptData["3"][19,15]*60+dicRptData["3"][19,16]*61+dicRptData["3"][19,17]*62+dicRptData["3"][19,18]*63+dicRptData["3"][19,19]*64+dicRptData["3"][19,20]*65+dicRptData["3"][19,21]*66;
        dicRptData["3"][20, 22] = dicRptData["2"][20,6]*30+dicRptData["2"][20,7]*31+dicRptData["2"][20,8]*32+dicRptData["2"][20,9]*33+dicRptData["2"][20,10]*34+dicRptData["2"][20,11]*35+dicRptData["2"][20,12]*36+dicRptData["2"][20,13]*37+dicRptData["2"][20,14]*38+dicRptData["2"][20,15]*39+dicRptData["2"][20,16]*40+dicRptData["2"][20,17]*41+dicRptData["2"][20,18]*42+dicRptData["2"][20,19]*43+dicRptData["2"][20,20]*44+dicRptData["2"][20,21]*45+dicRptData["2"][20,22]*46+dicRptData["2"][20,23]*47+dicRptData["2"][20,24]*48+dicRptData["2"][20,25]*49+dicRptData["3"][20,5]*50+dicRptData["3"][20,6]*51+dicRptData["3"][20,7]*52+dicRptData["3"][20,8]*53+dicRptData["3"][20,9]*54+dicRptData["3"][20,10]*55+dicRptData["3"][20,11]*56+dicRptData["3"][20,12]*57+dicRptData["3"][20,13]*58+dicRptData["3"][20,14]*59+dicRptData["3"][20,15]*60+dicRptData["3"][20,16]*61+dicRptData["3"][20,17]*62+dicRptData["3"][20,18]*63+dicRptData["3"][20,19]*64+dicRptData["3"][20,20]*65+dicRptData["3"][20,21]*66;
        // This is the last total, for row 21. The divisions below start again at row 5 and must
        // stay after this line. Placed earlier, a division would read column 22 before this method
        // had written it.
        dicRptData["3"][21, 22] = dicRptData["2"][21,6]*30+dicRptData["2"][21,7]*31+dicRptData["2"][21,8]*32+dicRptData["2"][21,9]*33+dicRptData["2"][21,10]*34+dicRptData["2"][21,11]*35+dicRptData["2"][21,12]*36+dicRptData["2"][21,13]*37+dicRptData["2"][21,14]*38+dicRptData["2"][21,15]*39+dicRptData["2"][21,16]*40+dicRptData["2"][21,17]*41+dicRptData["2"][21,18]*42+dicRptData["2"][21,19]*43+dicRptData["2"][21,20]*44+dicRptData["2"][21,21]*45+dicRptData["2"][21,22]*46+dicRptData["2"][21,23]*47+dicRptData["2"][21,24]*48+dicRptData["2"][21,25]*49+dicRptData["3"][21,5]*50+dicRptData["3"][21,6]*51+dicRptData["3"][21,7]*52+dicRptData["3"][21,8]*53+dicRptData["3"][21,9]*54+dicRptData["3"][21,10]*55+dicRptData["3"][21,11]*56+dicRptData["3"][21,12]*57+dicRptData["3"][21,13]*58+dicRptData["3"][21,14]*59+dicRptData["3"][21,15]*60+dicRptData["3"][21,16]*61+dicRptData["3"][21,17]*62+dicRptData["3"][21,18]*63+dicRptData["3"][21,19]*64+dicRptData["3"][21,20]*65+dicRptData["3"][21,21]*66;
        // Decimal division by zero throws DivideByZeroException, which this catch handles. The
        // bare catch also absorbs any other exception from the statement, such as an overflow when
        // a very small divisor pushes the quotient past the range of decimal.
        try
        {
            // The divisor is sheet "2" column 5 of the same row. With a total of 91 and a count of
            // 3, 91 / 3 = 30.333… and this rounds to 30.33. Math.Round on a decimal defaults to
            // rounding half to even, so 30.125 becomes 30.12 and 30.135 becomes 30.14.
            dicRptData["3"][5, 23] = Math.Round(dicRptData["3"][5, 22] / dicRptData["2"][5, 5], 2);
        }
        catch
        {
            // The fallback stores 0, so a 0 in column 23 can mean either a zero total or a failed
            // division. Column 23 alone cannot tell these apart. Example: a total of 96 with a
            // divisor of 0 stores 0 instead of ending the whole method.
            dicRptData["3"][5, 23] = 0;
        }
        try
        {
            // Example: a total of 126 (from "2"[6,6] = 2 and "3"[6,21] = 1) with "2"[6,5] = 3
            // gives exactly 42, stored as 42.00. When column 5 equals the sum of the 37 source
            // cells and all of them are non-negative, the quotient is a weighted mean, so it lies
            // between 30 and 66.
            dicRptData["3"][6, 23] = Math.Round(dicRptData["3"][6, 22] / dicRptData["2"][6, 5], 2);
        }
        catch
        {
            // Each row has its own try and catch. A zero divisor in this row leaves every later
            // row to be computed as usual.
            dicRptData["3"][6, 23] = 0;
        }
        try
        {
            // The divisor comes from "2" column 5, one column left of the weighted range that
            // starts at "2" column 6, so it never adds to its own row's total. A negative divisor
            // is not rejected: a total of 99 over -2 gives -49.5, stored as -49.50.
            dicRptData["3"][7, 23] = Math.Round(dicRptData["3"][7, 22] / dicRptData["2"][7, 5], 2);
        }
        catch
        {
            dicRptData["3"][7, 23] = 0;
        }
        try
        {
            // Example of rounding to two places: a total of 100 over a divisor of 3 gives 33.333…,
            // stored as 33.33. A total of 200 over 3 gives 66.666…, stored as 66.67.
            dicRptData["3"][8, 23] = Math.Round(dicRptData["3"][8, 22] / dicRptData["2"][8, 5], 2);
        }
        catch
        {
            dicRptData["3"][8, 23] = 0;
        }
        try
        {
            // Only column 23 is assigned inside the try. If the division fails, column 22 keeps
            // the total already written above, so the row still shows its weighted sum.
            dicRptData["3"][9, 23] = Math.Round(dicRptData["3"][9, 22] / dicRptData["2"][9, 5], 2);
        }
        catch
        {
            dicRptData["3"][9, 23] = 0;
        }
        try
        {
            dicRptData["3"][10, 23] = Math.Round(dicRptData["3"][10, 22] / dicRptData["2"][10, 5], 2);
        }
        catch
        {
            dicRptData["3"][10, 23] = 0;
        }
        try
        {
            // The divisor is read directly from "2" and is not checked against the total. A
            // divisor larger than the total, such as 30 over 60, simply gives 0.50.
            dicRptData["3"][11, 23] = Math.Round(dicRptData["3"][11, 22] / dicRptData["2"][11, 5], 2);
        }
        catch
        {
            dicRptData["3"][11, 23] = 0;
        }
        try
        {
            dicRptData["3"][12, 23] = Math.Round(dicRptData["3"][12, 22] / dicRptData["2"][12, 5], 2);
        }
        catch
        {
            dicRptData["3"][12, 23] = 0;
        }
        try
        {
            dicRptData["3"][13, 23] = Math.Round(dicRptData["3"][13, 22] / dicRptData["2"][13, 5], 2);
        }
        catch
        {
            dicRptData["3"][13, 23] = 0;
        }
        try
        {
            dicRptData["3"][14, 23] = Math.Round(dicRptData["3"][14, 22] / dicRptData["2"][14, 5], 2);
        }
        catch
        {
            dicRptData["3"][14, 23] = 0;
        }
        try
        {
            // Column 22 is read here after being written above, in the same call. Any value that
            // column held before the call plays no part in the quotient.
            dicRptData["3"][15, 23] = Math.Round(dicRptData["3"][15, 22] / dicRptData["2"][15, 5], 2);
        }
        catch
        {
            dicRptData["3"][15, 23] = 0;
        }
        try
        {
            dicRptData["3"][16, 23] = Math.Round(dicRptData["3"][16, 22] / dicRptData["2"][16, 5], 2);
        }
        catch
        {
            dicRptData["3"][16, 23] = 0;
        }
        try
        {
            dicRptData["3"][17, 23] = Math.Round(dicRptData["3"][17, 22] / dicRptData["2"][17, 5], 2);
        }
        catch
        {
            dicRptData["3"][17, 23] = 0;
        }
        try
        {
            dicRptData["3"][18, 23] = Math.Round(dicRptData["3"][18, 22] / dicRptData["2"][18, 5], 2);
        }
        catch
        {
            dicRptData["3"][18, 23] = 0;
        }
        try
        {
            // Each quotient uses only its own row's total and divisor. A change to row 19's inputs
            // affects row 19's columns 22 and 23 and nothing else.
            dicRptData["3"][19, 23] = Math.Round(dicRptData["3"][19, 22] / dicRptData["2"][19, 5], 2);
        }
        catch
        {
            dicRptData["3"][19, 23] = 0;
        }
        try
        {
            dicRptData["3"][20, 23] = Math.Round(dicRptData["3"][20, 22] / dicRptData["2"][20, 5], 2);
        }
        catch
        {
            dicRptData["3"][20, 23] = 0;
        }
        try
        {
            // This is the last division, for row 21, matching the last total above. A row added to
            // the totals needs a matching try block here, or its column 23 will not be set by this
            // method.
            dicRptData["3"][21, 23] = Math.Round(dicRptData["3"][21, 22] / dicRptData["2"][21, 5], 2);
        }
        catch
        {
            dicRptData["3"][21, 23] = 0;
        }
        // The same dictionary instance passed in is returned, now holding the updated columns 22
        // and 23 of "3" for rows 5 through 21. All other cells are left as they were.
        return dicRptData;
    }
}
