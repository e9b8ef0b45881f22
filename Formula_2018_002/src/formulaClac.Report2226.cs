/*
 * Compares one cell of report table "6" with one cell of table "2" and returns a line describing
 * any mismatch; the compute methods leave their data unchanged.
 */
using System.Collections.Generic;

public partial class formulaClac {

    public string checkW2226(Dictionary<string, decimal[,]> dicRptData)
        {
            string strRet = string.Empty;
            decimal qiyefenzhouheji = 0;
            decimal zonghe = 0;
            qiyefenzhouheji = dicRptData["6"][6, 3];
            zonghe = dicRptData["2"][11, 28];
            // Decimals are compared exactly, so any difference adds a line; an empty result means
            // the check passed.
            if (qiyefenzhouheji != zonghe)
            {
                strRet = strRet + " 表6行6列3 = 表2行11列28 (" + qiyefenzhouheji.ToString() + "==" + zonghe.ToString() + ")" + "\r\n";
            }

            return strRet;
        }

        public decimal[,] ComputeN2226(decimal[,] arrRptData)
        {
            // Returns the same array it received, without copying.
            return arrRptData;
        }

        public string ComputeNExcel2226()
        {
            string strFormula = "";

            return strFormula;
        }
}
