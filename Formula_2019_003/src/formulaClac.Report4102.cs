public partial class formulaClac
{
    /// <summary>
    /// Applies no calculation and hands back the same array reference it received, so callers get
    /// their own input back unchanged.
    /// </summary>
    public decimal[,] ComputeN4102(decimal[,] arrRptData)
    {

        return arrRptData;
    }

    /// <summary>
    /// Fills three derived columns of sheet "2" for rows 7 to 16 from sheet "1" and sheet "2". Each
    /// ref local aliases a cell inside the dictionary's array, so the caller's arrays are updated
    /// in place. A missing "1" or "2" key throws KeyNotFoundException, and an array too small for
    /// these indexes throws IndexOutOfRangeException.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW4102(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Column 27 is sheet "1" columns 4 plus 5 minus sheet "2" column 4. Sheet "1" rows sit one
        // below sheet "2" rows, so sheet "2" row 7 pairs with sheet "1" row 8. Example: 100 + 20 -
        // 30 gives 90 in sheet "2" [7,27].
        ref decimal v_Columng8 = ref dicRptData["2"][7, 27]; v_Columng8 = dicRptData["1"][8, 4] + dicRptData["1"][8, 5] - dicRptData["2"][7, 4];
        ref decimal v_Columng9 = ref dicRptData["2"][8, 27]; v_Columng9 = dicRptData["1"][9, 4] + dicRptData["1"][9, 5] - dicRptData["2"][8, 4];
        ref decimal v_Columng10 = ref dicRptData["2"][9, 27]; v_Columng10 = dicRptData["1"][10, 4] + dicRptData["1"][10, 5] - dicRptData["2"][9, 4];
        ref decimal v_Columng11 = ref dicRptData["2"][10, 27]; v_Columng11 = dicRptData["1"][11, 4] + dicRptData["1"][11, 5] - dicRptData["2"][10, 4];
        ref decimal v_Columng12 = ref dicRptData["2"][11, 27]; v_Columng12 = dicRptData["1"][12, 4] + dicRptData["1"][12, 5] - dicRptData["2"][11, 4];
        ref decimal v_Columng13 = ref dicRptData["2"][12, 27]; v_Columng13 = dicRptData["1"][13, 4] + dicRptData["1"][13, 5] - dicRptData["2"][12, 4];
        ref decimal v_Columng14 = ref dicRptData["2"][13, 27]; v_Columng14 = dicRptData["1"][14, 4] + dicRptData["1"][14, 5] - dicRptData["2"][13, 4];
        ref decimal v_Columng15 = ref dicRptData["2"][14, 27]; v_Columng15 = dicRptData["1"][15, 4] + dicRptData["1"][15, 5] - dicRptData["2"][14, 4];
        ref decimal v_Columng16 = ref dicRptData["2"][15, 27]; v_Columng16 = dicRptData["1"][16, 4] + dicRptData["1"][16, 5] - dicRptData["2"][15, 4];
        ref decimal v_Columng17 = ref dicRptData["2"][16, 27]; v_Columng17 = dicRptData["1"][17, 4] + dicRptData["1"][17, 5] - dicRptData["2"][16, 4];
        // Column 30 is sheet "2" column 28 minus sheet "1" column 4, using the same one-row
        // offset. Example: 150 - 100 gives 50.
        ref decimal v_Columnj8 = ref dicRptData["2"][7, 30]; v_Columnj8 = dicRptData["2"][7, 28] - dicRptData["1"][8, 4];
        ref decimal v_Columnj9 = ref dicRptData["2"][8, 30]; v_Columnj9 = dicRptData["2"][8, 28] - dicRptData["1"][9, 4];
        ref decimal v_Columnj10 = ref dicRptData["2"][9, 30]; v_Columnj10 = dicRptData["2"][9, 28] - dicRptData["1"][10, 4];
        ref decimal v_Columnj11 = ref dicRptData["2"][10, 30]; v_Columnj11 = dicRptData["2"][10, 28] - dicRptData["1"][11, 4];
        ref decimal v_Columnj12 = ref dicRptData["2"][11, 30]; v_Columnj12 = dicRptData["2"][11, 28] - dicRptData["1"][12, 4];
        ref decimal v_Columnj13 = ref dicRptData["2"][12, 30]; v_Columnj13 = dicRptData["2"][12, 28] - dicRptData["1"][13, 4];
        ref decimal v_Columnj14 = ref dicRptData["2"][13, 30]; v_Columnj14 = dicRptData["2"][13, 28] - dicRptData["1"][14, 4];
        ref decimal v_Columnj15 = ref dicRptData["2"][14, 30]; v_Columnj15 = dicRptData["2"][14, 28] - dicRptData["1"][15, 4];
        ref decimal v_Columnj16 = ref dicRptData["2"][15, 30]; v_Columnj16 = dicRptData["2"][15, 28] - dicRptData["1"][16, 4];
        ref decimal v_Columnj17 = ref dicRptData["2"][16, 30]; v_Columnj17 = dicRptData["2"][16, 28] - dicRptData["1"][17, 4];
        // Column 29 is column 28 minus column 27, so it must run after the column 27 lines above;
        // moved earlier, it would read the old cell values. Continuing the example: 150 - 90 gives
        // 60.
        ref decimal v_Columnk8 = ref dicRptData["2"][7, 29]; v_Columnk8 = dicRptData["2"][7, 28] - dicRptData["2"][7, 27];
        ref decimal v_Columnk9 = ref dicRptData["2"][8, 29]; v_Columnk9 = dicRptData["2"][8, 28] - dicRptData["2"][8, 27];
        ref decimal v_Columnk10 = ref dicRptData["2"][9, 29]; v_Columnk10 = dicRptData["2"][9, 28] - dicRptData["2"][9, 27];
        ref decimal v_Columnk11 = ref dicRptData["2"][10, 29]; v_Columnk11 = dicRptData["2"][10, 28] - dicRptData["2"][10, 27];
        ref decimal v_Columnk12 = ref dicRptData["2"][11, 29]; v_Columnk12 = dicRptData["2"][11, 28] - dicRptData["2"][11, 27];
        ref decimal v_Columnk13 = ref dicRptData["2"][12, 29]; v_Columnk13 = dicRptData["2"][12, 28] - dicRptData["2"][12, 27];
        ref decimal v_Columnk14 = ref dicRptData["2"][13, 29]; v_Columnk14 = dicRptData["2"][13, 28] - dicRptData["2"][13, 27];
        ref decimal v_Columnk15 = ref dicRptData["2"][14, 29]; v_Columnk15 = dicRptData["2"][14, 28] - dicRptData["2"][14, 27];
        ref decimal v_Columnk16 = ref dicRptData["2"][15, 29]; v_Columnk16 = dicRptData["2"][15, 28] - dicRptData["2"][15, 27];
        ref decimal v_Columnk17 = ref dicRptData["2"][16, 29]; v_Columnk17 = dicRptData["2"][16, 28] - dicRptData["2"][16, 27];
        // Returns the same dictionary, whose arrays now hold the new columns 27, 29 and 30.
        return dicRptData;
    }

    /// <summary>
    /// No formula text is built; the initial value of the local is returned as is.
    /// </summary>
    public string ComputeNExcel4102()
    {
        string formula = "";
        return formula;
    }
}
