using System;
using System.Windows.Forms;
using BusinessLayer.BusinessLogic;
using BusinessLogic.Common;
using BusinessLogic.Formula;
using BusinessProcess.Regulatory;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
using DataAccessLayer.ADOManager;
using DataAccessLayer.SqlEnum;
using Excel = Microsoft.Office.Interop.Excel;
using EBIZReportParamLibrary;
using EBIZReportParamLibrary.Utility;

public class formulaClac {
/// <summary>
/// Returns the same array reference it receives, so callers see their own grid unchanged; a null
/// argument comes back as null.
/// </summary>
public decimal[,] ComputeN2269(decimal[,] arrRptData)
{
    return arrRptData;
}
    public string ComputeNExcel2269()
    {
        // Always empty, so callers get no spreadsheet file name to open.
        String strFileName = "";

        return strFileName;
    }
}
