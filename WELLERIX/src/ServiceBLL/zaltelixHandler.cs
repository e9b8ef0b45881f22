using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 报表格式与分析表数据: the stored format of a report (ReportFormat_&lt;task&gt;, its XML in ReportData) and the
    /// cells of an analysis report (ReportSet_Cell_201X), for clsReportTable.
    /// </summary>
    class zaltelixHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        /// <summary>
        /// 报表格式: the format row of the report in the class, in a DataSet as table "ReportFormat_&lt;task&gt;".
        /// </summary>
        public DataSet RptEdit_GetRptFormat(string TaskId, string RepClassID, string ReportID)
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("@RepClassID", RepClassID);
            dic.Add("@ReportID", ReportID);
            return GetFormat(TaskId, "Select TaskId,RepClassID,ReportID,ReportData from ReportFormat_" + TaskId + " where RepClassID=@RepClassID and ReportID=@ReportID", dic);
        }

        /// <summary>
        /// 分析表格式: an analysis report draws on every class of the task, so its format is found by the report alone.
        /// </summary>
        public DataSet RptEdit_GetRptFormatFX(string TaskId, string RepClassID, string ReportID)
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("@ReportID", ReportID);
            return GetFormat(TaskId, "Select TaskId,RepClassID,ReportID,ReportData from ReportFormat_" + TaskId + " where ReportID=@ReportID", dic);
        }

        private DataSet GetFormat(string TaskId, string sql, Dictionary<string, object> dic)
        {
            string strErr = "";
            DataTable dt = dbhelper.Select(sql, ref strErr, dic);
            if (dt == null)
            {
                return null;
            }
            dt.TableName = "ReportFormat_" + TaskId;
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>
        /// 保存报表格式: every table of the set into the table of its name.
        /// </summary>
        public bool RptEdit_SaveRpt(DataSet ds, ref string strErr)
        {
            foreach (DataTable dt in ds.Tables)
            {
                if (!dbhelper.SaveDataTable(dt, ref strErr))
                {
                    return false;
                }
            }
            return true;
        }

        public bool ExecSql(string sql, ref string strErr)
        {
            return dbhelper.Execute(sql, ref strErr);
        }

        public bool saveDataTable(DataTable dt, ref string strErr)
        {
            return dbhelper.SaveDataTable(dt, ref strErr);
        }

        /// <summary>
        /// 删除历史数据: the cells of the analysis report in the task.
        /// </summary>
        public bool clearTableCon(string TaskId, string ReportID, ref string strErr)
        {
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("@TaskId", TaskId);
            dic.Add("@ReportID", ReportID);
            return dbhelper.Execute("delete from ReportSet_Cell_201X where taskid=@TaskId and Reportid=@ReportID", ref strErr, dic);
        }

        public DataTable SelectTable(string sql, ref string strErr)
        {
            return dbhelper.Select(sql, ref strErr);
        }
    }
}
