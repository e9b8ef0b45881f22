/*
 * Three members of the partial class: a check that returns an empty message, a computation that
 * returns its array unchanged, and an empty formula string.
 */
using System.Collections.Generic;

public partial class formulaClac {
    public string checkW2387(Dictionary<string, decimal[,]> dicRptData) {
        string strMsg = string.Empty;

        return strMsg;
    }

    public decimal[,] ComputeN2387(decimal[,] arrRptData) {
        return arrRptData;
    }

    public string ComputeNExcel2387() {
        string strFormula = "";

        return strFormula;
    }
}
