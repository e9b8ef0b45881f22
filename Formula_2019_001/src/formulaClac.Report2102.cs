/*
 * Fills derived cells of a report held as a set of decimal grids keyed by sheet name, working in
 * place on the arrays passed in. ComputeW2102 reads sheet "1" and sheet "2" and writes columns 28,
 * 30 and 31 of sheet "2" for rows 8 to 19, indexes written 1-based with one subtracted. Sheet "2"
 * row r is always paired with sheet "1" row r+1. The column 30 pass reads column 28 values from
 * the first pass, so the three passes must run in the order shown. ComputeN2102 and
 * ComputeNExcel2102 do no calculation.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Hands back the same array it receives, with no cell read or changed.
    /// </summary>
    public Decimal[,] ComputeN2102(Decimal[,] arrRptData)
    {
        // A null argument comes back as null, since nothing here dereferences it.
        return arrRptData;
    }
    /// <summary>
    /// Needs keys "1" and "2" with grids of at least 20 rows by 6 columns and 19 rows by 31
    /// columns. A missing key throws KeyNotFoundException and a smaller grid throws
    /// IndexOutOfRangeException, possibly after earlier cells were already written. Column 29 of
    /// sheet "2" is only read, so it must be filled before this call. Decimal sums that exceed the
    /// type's range throw OverflowException. Example for row 8: sheet "1" row 9 columns 5 and 6
    /// hold 100 and 20, sheet "2" row 8 column 5 holds 30 and column 29 holds 150. Then column 28 =
    /// 100 + 20 - 30 = 90, column 31 = 150 - 100 = 50, and column 30 = 150 - 90 = 60.
    /// </summary>
    public Dictionary<string,Decimal[,]> ComputeW2102(Dictionary<string,Decimal[,]> dicRptData)
	{
        //C3+N2100_MN1+N2100_MN2-C2
        dicRptData["2"][8 - 1, 28 - 1] = dicRptData["1"][9 - 1, 5 - 1] + dicRptData["1"][9 - 1, 6 - 1] - dicRptData["2"][8 - 1, 5 - 1];
        //C4+N2100_MN1+N2100_MN2-C3
        dicRptData["2"][9 - 1, 28 - 1] = dicRptData["1"][10 - 1, 5 - 1] + dicRptData["1"][10 - 1, 6 - 1] - dicRptData["2"][9 - 1, 5 - 1];
        //C5+N2100_MN1+N2100_MN2-C4
        dicRptData["2"][10 - 1, 28 - 1] = dicRptData["1"][11 - 1, 5 - 1] + dicRptData["1"][11 - 1, 6 - 1] - dicRptData["2"][10 - 1, 5 - 1];
        //C6+N2100_MN1+N2100_MN2-C5
        dicRptData["2"][11 - 1, 28 - 1] = dicRptData["1"][12 - 1, 5 - 1] + dicRptData["1"][12 - 1, 6 - 1] - dicRptData["2"][11 - 1, 5 - 1];
        //C7+N2100_MN1+N2100_MN2-C6
        dicRptData["2"][12 - 1, 28 - 1] = dicRptData["1"][13 - 1, 5 - 1] + dicRptData["1"][13 - 1, 6 - 1] - dicRptData["2"][12 - 1, 5 - 1];
        // C8+N2100_MN1+N2100_MN2-C7
        dicRptData["2"][13 - 1, 28 - 1] = dicRptData["1"][14 - 1, 5 - 1] + dicRptData["1"][14 - 1, 6 - 1] - dicRptData["2"][13 - 1, 5 - 1];
        // C9+N2100_MN1+N2100_MN2-C8
        dicRptData["2"][14 - 1, 28 - 1] = dicRptData["1"][15 - 1, 5 - 1] + dicRptData["1"][15 - 1, 6 - 1] - dicRptData["2"][14 - 1, 5 - 1];
        // C10+N2100_MN1+N2100_MN2-C9
        dicRptData["2"][15 - 1, 28 - 1] = dicRptData["1"][16 - 1, 5 - 1] + dicRptData["1"][16 - 1, 6 - 1] - dicRptData["2"][15 - 1, 5 - 1];
        // C11+N2100_MN1+N2100_MN2-C10
        dicRptData["2"][16 - 1, 28 - 1] = dicRptData["1"][17 - 1, 5 - 1] + dicRptData["1"][17 - 1, 6 - 1] - dicRptData["2"][16 - 1, 5 - 1];
        // C12+N2100_MN1+N2100_MN2-C11
        dicRptData["2"][17 - 1, 28 - 1] = dicRptData["1"][18 - 1, 5 - 1] + dicRptData["1"][18 - 1, 6 - 1] - dicRptData["2"][17 - 1, 5 - 1];
        // C13+N2100_MN1+N2100_MN2-C12
        dicRptData["2"][18 - 1, 28 - 1] = dicRptData["1"][19 - 1, 5 - 1] + dicRptData["1"][19 - 1, 6 - 1] - dicRptData["2"][18 - 1, 5 - 1];
        // C14+N2100_MN1+N2100_MN2-C13
        dicRptData["2"][19 - 1, 28 - 1] = dicRptData["1"][20 - 1, 5 - 1] + dicRptData["1"][20 - 1, 6 - 1] - dicRptData["2"][19 - 1, 5 - 1];
        // C4-FA4
        dicRptData["2"][8 - 1, 31 - 1] = dicRptData["2"][8 - 1, 29 - 1] - dicRptData["1"][9 - 1, 5 - 1];
        // C5-FA5
        dicRptData["2"][9 - 1, 31 - 1] = dicRptData["2"][9 - 1, 29 - 1] - dicRptData["1"][10 - 1, 5 - 1];
        // C6-FA6
        dicRptData["2"][10 - 1, 31 - 1] = dicRptData["2"][10 - 1, 29 - 1] - dicRptData["1"][11 - 1, 5 - 1];
        // C7-FA7
        dicRptData["2"][11 - 1, 31 - 1] = dicRptData["2"][11 - 1, 29 - 1] - dicRptData["1"][12 - 1, 5 - 1];
        // C8-FA8
        dicRptData["2"][12 - 1, 31 - 1] = dicRptData["2"][12 - 1, 29 - 1] - dicRptData["1"][13 - 1, 5 - 1];
        // C9-FA9
        dicRptData["2"][13 - 1, 31 - 1] = dicRptData["2"][13 - 1, 29 - 1] - dicRptData["1"][14 - 1, 5 - 1];
        // C10-FA10
        dicRptData["2"][14 - 1, 31 - 1] = dicRptData["2"][14 - 1, 29 - 1] - dicRptData["1"][15 - 1, 5 - 1];
        // C11-FA11
        dicRptData["2"][15 - 1, 31 - 1] = dicRptData["2"][15 - 1, 29 - 1] - dicRptData["1"][16 - 1, 5 - 1];
        // C12-FA12
        dicRptData["2"][16 - 1, 31 - 1] = dicRptData["2"][16 - 1, 29 - 1] - dicRptData["1"][17 - 1, 5 - 1];
        // C13-FA13
        dicRptData["2"][17 - 1, 31 - 1] = dicRptData["2"][17 - 1, 29 - 1] - dicRptData["1"][18 - 1, 5 - 1];
        // C14-FA14
        dicRptData["2"][18 - 1, 31 - 1] = dicRptData["2"][18 - 1, 29 - 1] - dicRptData["1"][19 - 1, 5 - 1];
        // C15-FA15
        dicRptData["2"][19 - 1, 31 - 1] = dicRptData["2"][19 - 1, 29 - 1] - dicRptData["1"][20 - 1, 5 - 1];
        // C3-AA4
        dicRptData["2"][8 - 1, 30 - 1] = dicRptData["2"][8 - 1, 29 - 1] - dicRptData["2"][8 - 1, 28 - 1];
        // C4-AA5
        dicRptData["2"][9 - 1, 30 - 1] = dicRptData["2"][9 - 1, 29 - 1] - dicRptData["2"][9 - 1, 28 - 1];
        // C5-AA6
        dicRptData["2"][10 - 1, 30 - 1] = dicRptData["2"][10 - 1, 29 - 1] - dicRptData["2"][10 - 1, 28 - 1];
        // C6-AA7
        dicRptData["2"][11 - 1, 30 - 1] = dicRptData["2"][11 - 1, 29 - 1] - dicRptData["2"][11 - 1, 28 - 1];
        // C7-AA8
        dicRptData["2"][12 - 1, 30 - 1] = dicRptData["2"][12 - 1, 29 - 1] - dicRptData["2"][12 - 1, 28 - 1];
        // C8-AA9
        dicRptData["2"][13 - 1, 30 - 1] = dicRptData["2"][13 - 1, 29 - 1] - dicRptData["2"][13 - 1, 28 - 1];
        // C9-AA10
        dicRptData["2"][14 - 1, 30 - 1] = dicRptData["2"][14 - 1, 29 - 1] - dicRptData["2"][14 - 1, 28 - 1];
        // C10-AA11
        dicRptData["2"][15 - 1, 30 - 1] = dicRptData["2"][15 - 1, 29 - 1] - dicRptData["2"][15 - 1, 28 - 1];
        // C11-AA12
        dicRptData["2"][16 - 1, 30 - 1] = dicRptData["2"][16 - 1, 29 - 1] - dicRptData["2"][16 - 1, 28 - 1];
        // C12-AA13
        dicRptData["2"][17 - 1, 30 - 1] = dicRptData["2"][17 - 1, 29 - 1] - dicRptData["2"][17 - 1, 28 - 1];
        // C13-AA14
        dicRptData["2"][18 - 1, 30 - 1] = dicRptData["2"][18 - 1, 29 - 1] - dicRptData["2"][18 - 1, 28 - 1];
        // C14-AA15
        dicRptData["2"][19 - 1, 30 - 1] = dicRptData["2"][19 - 1, 29 - 1] - dicRptData["2"][19 - 1, 28 - 1];

        // Returns the same dictionary instance, so the caller's grids already hold the new values
        // whether or not it uses the return value.
        return dicRptData;
	}
    /// <summary>
    /// Builds no text from any report data.
    /// </summary>
    public string ComputeNExcel2102()
	{
        // Starts as the empty string and is never added to.
        string result = "";
        // Every call yields the empty string.
        return result;
    }
}
