// -- 2019_001 Auto write --
public partial class formulaClac 
{
//計算 【2-4-1-9產製提存準備明細表】 ＊NCRM輸入
public decimal[,] ComputeN2137(decimal[,] arrRptData)
{
  // Hand-entered field: array is returned as is, not copied.
  return arrRptData;
}
}
