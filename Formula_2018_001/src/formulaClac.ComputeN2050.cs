/* 
 * 自定義公式檔
 * formula & function
 */
public partial class formulaClac
{
    /* 
     * 套表 N-2050 損益-銷售部門
     * @param arrRptData 該報表所有資料
    */
    public decimal[,] ComputeN2050(decimal[,] arrRptData) {
        // Returns the same array reference, so caller changes affect this result.
        return arrRptData;        
    }
}
