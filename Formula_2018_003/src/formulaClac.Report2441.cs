/*
 * Returns the input matrix unchanged and an empty Excel formula string for 2441.
 */
using System;
public partial class formulaClac{
  public decimal[,] ComputeN2441(decimal[,] arrRptData) {
    return arrRptData;
  }
  //增加FormulaExcel
  public String ComputeNExcel2441()
  {
    string strFormula = "";
    return strFormula;

  }
}
