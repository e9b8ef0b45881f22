public partial class formulaClac
{
    public decimal[,] ComputeN2198(decimal[,] arrRptData)
    {
        // Each group row gets the sum of the four rows below it (row 6 is rows 7 to 10) across
        // columns 4 to 35.
        int[] groupRows = { 6, 11, 16, 21, 26 };
        foreach (int groupRow in groupRows)
        {
            for (int col = 4; col <= 35; col++)
            {
                arrRptData[groupRow, col] = arrRptData[groupRow + 1, col] + arrRptData[groupRow + 2, col] + arrRptData[groupRow + 3, col] + arrRptData[groupRow + 4, col];
            }
        }

        // Each total column then gets the sum of its next seven columns (column 4 is columns 5 to
        // 11). This runs second, so on group rows it adds up the group sums just computed.
        int[] totalCols = { 4, 12, 20, 28 };
        foreach (int totalCol in totalCols)
        {
            for (int row = 6; row <= 30; row++)
            {
                arrRptData[row, totalCol] = arrRptData[row, totalCol + 1] + arrRptData[row, totalCol + 2] + arrRptData[row, totalCol + 3] + arrRptData[row, totalCol + 4] + arrRptData[row, totalCol + 5] + arrRptData[row, totalCol + 6] + arrRptData[row, totalCol + 7];
            }
        }

        // The input array is changed in place and also returned.
        return arrRptData;
    }
}
