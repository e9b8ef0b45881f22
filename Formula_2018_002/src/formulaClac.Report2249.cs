/// <summary>
/// โปรแกรมสำหรับคำนวณข้อมูล
/// </summary>
public partial class formulaClac
{
   /// <summary>
   /// คำนวณค่า
   /// </summary>
   /// <param name="arrRptData">เป็น Array 2 มิติ</param>
   /// <returns>ค่าที่คำนวนเสร็จแล้ว อยู่ในรูป Array 2 มิติ</returns>
   public decimal[,] ComputeN2249(decimal[,] arrRptData)
   {
      // The array is returned as the same instance, not a copy, so callers see any later changes
      // made to the returned table.
      return arrRptData;
   }

   /// <summary>
   /// เป็นสูตรสำหรับ Code Excel
   /// </summary>
   /// <returns>เป็น string ของสูตร</returns>
   public string ComputeNExcel2249()
   {
      // This report line has no Excel formula, so callers get an empty string.
      string strFormulaExcel = string.Empty;
      return strFormulaExcel;
   }
}
