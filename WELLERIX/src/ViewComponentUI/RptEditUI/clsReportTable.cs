/*
 * Loads a report's stored format from the service layer into MdsRpt and copies its ReportData text
 * into UstrXML, then writes changes back through the same handler. The remaining methods build SQL
 * against ReportSet_Cell_201X to clear cells, assign a unit, fill cell values from the task's
 * MRptValue_ table, and read the cells back. Every caller-supplied value is escaped with SqlText
 * or SqlName before it is concatenated into SQL. Only the three-argument constructor, or the
 * four-argument one with the FX flag, loads data. Otherwise MdsRpt stays null until assigned.
 */
using System;
using System.Data;
using meldenor.WELLERIX.ServiceBLL;

namespace meldenor.WELLERIX.ViewComponentUI.RptEditUI
{
    class clsReportTable
    {
        /// <summary>
        /// Every method of this class reaches the database through this single handler.
        /// </summary>
        private zaltelixHandler handler = new zaltelixHandler();
        private string TaskId = "";
        private string RepClassID = "";
        public DataSet MdsRpt;
        public string ReportID = "";
        public int UintRows;
        public int UintCol;
        public string UstrXML = "";//xml字符串

        public clsReportTable()
        {

        }
        /// <summary>
        /// Loads the format at once, so constructing with an unknown report throws rather than
        /// yielding an empty object.
        /// </summary>
        public clsReportTable(string Rptid, string Task, string Classid)
        {
            ReportID = Rptid;
            TaskId = Task;
            RepClassID = Classid;
            OpenTable();
        }
        /// <summary>
        /// The format is loaded only when the flag is "FX" in any letter case. Any other flag
        /// leaves MdsRpt null and UstrXML empty.
        /// </summary>
        public clsReportTable(string Rptid, string Task, string Classid, string strFXFlag)
        {
            ReportID = Rptid;
            TaskId = Task;
            RepClassID = Classid;
            if (strFXFlag.ToUpper() == "FX")
            {
                OpenTableFX();//Report数据表
            }
        }

        private void OpenTable()
        {
            MdsRpt = handler.RptEdit_GetRptFormat(TaskId, RepClassID, ReportID);
            // The table name depends on the task, e.g. TaskId "T1" gives "ReportFormat_T1". A
            // missing table or an empty one makes the next lines throw.
            DataTable dt = MdsRpt.Tables["ReportFormat_" + TaskId];
            DataRow dr = dt.Rows[0];
            UstrXML = dr["ReportData"].ToString();
        }

        private void OpenTableFX()
        {
            MdsRpt = handler.RptEdit_GetRptFormatFX(TaskId, RepClassID, ReportID);
            DataTable dt = MdsRpt.Tables["ReportFormat_" + TaskId];
            DataRow dr = dt.Rows[0];
            UstrXML = dr["ReportData"].ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its SQL string literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null and concatenates as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Doubles closing brackets so the value stays inside a [bracketed] identifier, e.g. a]b
        /// becomes a]]b.
        /// </summary>
        private static string SqlName(string value)
        {
            return value == null ? null : value.Replace("]", "]]");
        }

        /// <summary>
        /// 保存Table内容...事前已经知道是在TaskID下,修改ReportID的报表
        /// </summary>
        /// <returns></returns>
        public bool SaveTable(ref string strErr)
        {
            bool blnReturn = false;
            // Sends back MdsRpt, so it needs an instance that loaded the format first.
            blnReturn = handler.RptEdit_SaveRpt(MdsRpt, ref strErr);
            return blnReturn;
        }


        public bool DelFXset(string strReportid)
        {
            string strErr = "";

            // Removes the report's cell rows for every task. The error text is dropped and only
            // success is returned.
            return handler.ExecSql("delete from ReportSet_Cell_201X where Reportid ='" + SqlText(strReportid) + "'", ref strErr);
        }
        public bool SaveFxSet(string strReportid, string taskid, string unitno, string unitName)
        {
            string strErr = "";
            return handler.ExecSql("update ReportSet_Cell_201X set unitid ='" + SqlText(unitno) + "',unitName ='" + SqlText(unitName) + "' where Reportid ='" + SqlText(strReportid) + "' and taskid ='" + SqlText(taskid) + "'", ref strErr);

        }

        public bool SetDataNull(string strReportid)
        {

            bool blnReturn = false;
            string strErr = "";

            // Resets the cells to zero, not to NULL, across all tasks of the report.
            blnReturn = handler.ExecSql("update ReportSet_Cell_201X set [CellValue]=0   where ReportSet_Cell_201X.Reportid ='" + SqlText(strReportid) + "'", ref strErr);
            return blnReturn;

        }

        public bool SetDataByunit(string strReportid, string taskid, string unitno, string unitName)
        {
            bool blnReturn = false;
            string strErr = "";

            // Copies NumberValue into each cell whose report, column, row and unit match a row of
            // the task's value table for this unit. Cells with no match keep their old value, so
            // the cells' Unitid must already be set, as SaveFxSet does.
            blnReturn = handler.ExecSql("update ReportSet_Cell_201X set [CellValue]=a.[NumberValue]  from (select * from [MRptValue_" + SqlName(taskid) + "] where MB0110 ='" + SqlText(unitno) + "' and reportid in (select distinct CellReportID from ReportSet_Cell_201X where reportid ='" + SqlText(strReportid) + "' and taskid ='" + SqlText(taskid) + "'  )) a where ReportSet_Cell_201X.Reportid ='" + SqlText(strReportid) + "' and taskid ='" + SqlText(taskid) + "' and CellReportID =a.ReportID and ReportSet_Cell_201X.Cellcol =a.col and ReportSet_Cell_201X.Cellrow =a.row and ReportSet_Cell_201X.Unitid =a.MB0110", ref strErr);
            return blnReturn;

        }
        public DataTable GetDataByunit(string strReportid)
        {
            string strErr = "";

            // Filters by report only, not by unit or task.
            DataTable dt = handler.SelectTable("select * from ReportSet_Cell_201X where Reportid ='" + SqlText(strReportid) + "'", ref strErr);

            return dt;

        }

        /// <summary>
        /// 保存Table内容...事前已经知道是在TaskID下,修改ReportID的报表
        /// </summary>
        /// <returns></returns>
        public bool SaveTable(DataTable dt, ref string strErr)
        {
            bool blnReturn = false;
            // Saves the given table and ignores MdsRpt.
            blnReturn = handler.saveDataTable(dt, ref strErr);
            return blnReturn;
        }

        /// <summary>
        /// 删除历史数据
        /// </summary>
        /// <returns></returns>
        public bool clearTableCon(ref string strErr)
        {
            bool blnReturn = false;
            // Uses the task and report held since construction, so both must have been supplied.
            blnReturn = handler.clearTableCon(TaskId, ReportID, ref strErr);
            return blnReturn;
        }

    }
}
