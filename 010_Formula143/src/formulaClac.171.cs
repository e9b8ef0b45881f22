using DSP.CPA.Data;
using DSP.CPA.Distribution;
using DSP.CPA.TP;
using Obritec.BLL;
using Obritec.Formula;
using DSP.ExcelXml;
using DSP.DBService;
using DSP.DBService.Repository;
using MySql.Data.MySqlClient;

public partial class formulaClac
{
    /// <summary>
    /// Returns the same array instance, not a copy, so callers share it.
    /// </summary>
    public decimal[,] ComputeN4188(decimal[,] arrRptData)
    {

        return arrRptData;
    }
}
