using System;
using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 数据接收: writes the tables of a received data package (another database of the same task) into this database,
    /// in one transaction (RevBeginTransaction ... RevCommitTransaction / RevRollTransaction) on the handler's own
    /// connection. Unit codes (MB0110) nest by prefix: a unit's code begins with its parent's.
    /// Receiving puts the package's units under a unit of this database: the package's top unit becomes that unit and
    /// each code below it keeps its tail (package 001 → 005, 001002 → 005002). Merging copies one unit's rows of some
    /// report classes onto one unit here.
    /// </summary>
    public class rptDataSendHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();
        /// <summary>The package's top unit, the unit here it becomes, and that unit's parent here.</summary>
        private string mRevRoot = "";
        private string mDbRoot = "";
        private string mDbRootPptr = "";

        public void RevBeginTransaction()
        {
            dbhelper.BeginTransaction();
        }

        public void RevCommitTransaction()
        {
            dbhelper.Commit();
        }

        public void RevRollTransaction()
        {
            dbhelper.Rollback();
        }

        /// <summary>
        /// Takes the package's units (dtmtb01, by code: the first is its top unit) to be received as strB0110: keeps
        /// strB0110's parent and removes strB0110 and the units below it from strTableName, which ReviceDataTable
        /// then fills from the package.
        /// </summary>
        public bool ReviceGetDataB0110Trans(string strTableName, string strB0110, DataTable dtmtb01, ref string strErr)
        {
            mRevRoot = dtmtb01.Rows[0]["MB0110"].ToString();
            mDbRoot = strB0110;
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("MB0110", strB0110);
            object objPptr = dbhelper.ExecuteScalar("select pptr from " + strTableName + " where MB0110 = @MB0110", ref strErr, ds);
            mDbRootPptr = objPptr == null || objPptr == DBNull.Value ? "" : objPptr.ToString();
            ds["MB0110"] = strB0110 + "%";
            return dbhelper.Execute("delete from " + strTableName + " where MB0110 like @MB0110", ref strErr, ds);
        }

        /// <summary>Removes the rows of strB0110 and the units below it from the task's data tables.</summary>
        public bool ReviceTotalDataIni(string TaskId, string strB0110, ref string strErr)
        {
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("MB0110", strB0110 + "%");
            foreach (string strTable in DataTables(TaskId, ref strErr))
            {
                if (!dbhelper.Execute("delete from " + strTable + " where MB0110 like @MB0110", ref strErr, ds))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the rows of a package table under the unit taken by ReviceGetDataB0110Trans, their unit codes (MB0110,
        /// pptr) moved there. Rows of units outside the package's top unit are left out; a table without MB0110 (the
        /// task's own definitions) is not received.
        /// </summary>
        public bool ReviceDataTable(string strTableName, DataTable dt, ref string strErr)
        {
            if (!dt.Columns.Contains("MB0110"))
            {
                return true;
            }
            foreach (DataRow dr in dt.Select())
            {
                string strMB0110 = dr["MB0110"].ToString();
                if (!strMB0110.StartsWith(mRevRoot))
                {
                    dr.Delete();
                    continue;
                }
                dr.SetAdded();
                dr["MB0110"] = mDbRoot + strMB0110.Substring(mRevRoot.Length);
                if (dt.Columns.Contains("pptr"))
                {
                    string strPptr = dr["pptr"].ToString();
                    dr["pptr"] = strMB0110 == mRevRoot || !strPptr.StartsWith(mRevRoot) ? mDbRootPptr : mDbRoot + strPptr.Substring(mRevRoot.Length);
                }
            }
            dt.TableName = strTableName;
            return SaveAdded(dt, ref strErr);
        }

        /// <summary>
        /// Removes strB0110's rows of a report class: those of the data tables with that RepClassId, and the report data,
        /// values and memos of the class's reports. dtclass gives the data tables (column setid: table name).
        /// </summary>
        public bool ReviceTotalDataIni_byclass(string TaskId, string strB0110, string RepClassId, ref DataTable dtclass, ref string strErr)
        {
            dtclass = new DataTable();
            dtclass.Columns.Add("setid", typeof(string));
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("MB0110", strB0110);
            ds.Add("RepClassId", RepClassId);
            foreach (string strTable in DataTables(TaskId, ref strErr))
            {
                string strSql;
                if (strTable.ToLower().StartsWith("mrpt"))
                {
                    strSql = "delete from " + strTable + " where MB0110 = @MB0110 and ReportId in (select ReportId from ReportFormat_" + TaskId + " where RepClassId = @RepClassId)";
                }
                else
                {
                    dtclass.Rows.Add(strTable);
                    strSql = "delete from " + strTable + " where MB0110 = @MB0110 and RepClassId = @RepClassId";
                }
                if (!dbhelper.Execute(strSql, ref strErr, ds))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>The reports (column reportid) of a report class.</summary>
        public DataTable Gettablenobyclass(string TaskId, string RepClassId)
        {
            string strErr = "";
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("RepClassId", RepClassId);
            DataTable dt = dbhelper.Select("select ReportId from ReportFormat_" + TaskId + " where RepClassId = @RepClassId order by ReportId", ref strErr, ds);
            if (dt == null)
            {
                throw new Exception(strErr);
            }
            return dt;
        }

        /// <summary>Writes the rows of one package unit (dt, named after its table) as rows of strDB0110.</summary>
        public bool MegerDataTable(string strDB0110, DataTable dt, ref string strErr)
        {
            foreach (DataRow dr in dt.Rows)
            {
                dr.SetAdded();
                dr["MB0110"] = strDB0110;
            }
            return SaveAdded(dt, ref strErr);
        }

        /// <summary>
        /// The task's data tables: the information sets of MDataCollect_&lt;task&gt; (SetId_&lt;task&gt;) and the report data,
        /// values and memos (MRptData_, MRptValue_, MRptMemo_&lt;task&gt;).
        /// </summary>
        private List<string> DataTables(string TaskId, ref string strErr)
        {
            List<string> lstTable = new List<string>();
            DataTable dt = dbhelper.Select("select SetId from MDataCollect_" + TaskId + " where TypeId = 'A001' order by SetId", ref strErr);
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    lstTable.Add(dr["SetId"].ToString() + "_" + TaskId);
                }
            }
            lstTable.Add("MRptData_" + TaskId);
            lstTable.Add("MRptValue_" + TaskId);
            lstTable.Add("MRptMemo_" + TaskId);
            return lstTable;
        }

        /// <summary>Inserts the added rows of dt into the table of its name.</summary>
        private bool SaveAdded(DataTable dt, ref string strErr)
        {
            DataTable dtAdded = dt.GetChanges(DataRowState.Added);
            if (dtAdded == null)
            {
                return true;
            }
            dtAdded.TableName = dt.TableName;
            return dbhelper.SaveDataTable(dtAdded, ref strErr);
        }
    }
}
