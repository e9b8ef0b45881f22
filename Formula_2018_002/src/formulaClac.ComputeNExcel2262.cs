/*
 * Returns a fixed Excel formula scaling C5*C11 by a cumulative normal probability.
 */
using System;

public partial class formulaClac {
    public string ComputeNExcel2262() {
        string formula = $"=C5*C11*NORM.DIST((B5+V70+V69)-C7,W70,W69/W70,TRUE)";

        return formula;
    }
}
