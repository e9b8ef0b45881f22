/*
 * Maps a report type code to the editing control that handles it and returns that control as
 * IReportEdit, so callers can drive every supported report type the same way.
 */
using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    class ctlRptFactory
    {
        public static IReportEdit createReportEdit(string ReportType)
        {
            IReportEdit ctlRpt = null;
            //报表类型 
            //1、合计型
            //2、个人多行信息表 
            //3、单位多行信息表 
            //4、个人一行表 
            //5、单位一行表 
            //6、表格展示型 
            //7、报告展示型 
            //8、层次人员类报表 
            //9、自由报表 
            //10、 全单位表格展示_固定列 

            switch (ReportType.ToUpper())
            {
                case "1":
                    ctlRpt = new ctlRptTotalReport();
                    break;

                // Codes 5 and 0 get the same control.
                case "5":
                case "0":
                    ctlRpt = new ctlRptMDataDw();
                    break;
                case "6":
                    ctlRpt = new ctlRptMDataDwGrid();
                    // Only type 6 is marked read-only here.
                    ctlRpt.UisReadOnly = true;
                    break;


                case "8":

                    ctlRpt = new ctlRptMDataPsn();
                    break;

                // Any other code, including the other types listed above, leaves ctlRpt null, so
                // callers must check the result before use.
                default:
                    break;
            }

            return ctlRpt;
        }
    }
}
