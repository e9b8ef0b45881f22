/*
 * Reads and writes a task's report data in per-task tables named by appending the task id, e.g.
 * task "T1" uses ReportFormat_T1 and MRptValue_T1. getTableNewReportValue builds a unit's full
 * cell grid for a report: it loads the stored values and adds a zero row for each cell of the
 * report's data areas that has none. SaveTotalReportValue writes that grid back by the table name
 * it carries. HzTotalReport rebuilds a summary unit's values as sums over the units below it and
 * returns the grid, and HzTotalReports repeats this per report. All calls, including the
 * transactions, go through the one data handler held by the instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 汇总报表服务: the report formats, data areas, total cells and values of a task (tables ReportFormat_, ReportArea_,
    /// ReportFormulaCell_, MRptValue_ with the task id as suffix), the data sets they total, and the summaries of
    /// summary units.
    /// </summary>
    public class rptTotalReportHandler
    {
        /// <summary>
        /// BeginTransaction, Commit and Rollback in this class are all called on this handler, so
        /// the statements between them go through the same handler.
        /// </summary>
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        #region 报表格式
        /// <summary>
        /// 报表类
        /// </summary>
        public DataTable getTotalRptClass(string TaskId)
        {
            string strErr = "";
            return dbhelper.Select("select * from ReportClass_" + TaskId + " order by RepClassBh", ref strErr);
        }

        /// <summary>
        /// 报表类中选作统计的报表 (isuse = 1)
        /// </summary>
        public DataTable getTotalReportFormAll(string TaskId, string RepClassId)
        {
            // The isuse=1 filter keeps only the reports picked for statistics; SelectForm sorts
            // them by ReportBh.
            return SelectForm(TaskId, "RepClassID=@RepClassID and isuse=1", "@RepClassID", RepClassId);
        }

        /// <summary>
        /// 报表类中的全部报表
        /// </summary>
        public DataTable getTotalReportFormAll2(string TaskId, string RepClassId)
        {
            return SelectForm(TaskId, "RepClassID=@RepClassID", "@RepClassID", RepClassId);
        }

        /// <summary>
        /// 报表类中的一张报表 (the report id TableId)
        /// </summary>
        public DataTable getTotalReportFormAllByTable(string TaskId, string RepClassId, string TableId)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@RepClassID", RepClassId);
            dicParameters.Add("@ReportId", TableId);
            // Both the class and the report id must match; unlike SelectForm there is no ordering.
            return dbhelper.Select("select * from ReportFormat_" + TaskId + " where RepClassID=@RepClassID and ReportId=@ReportId", ref strErr, dicParameters);
        }

        public DataTable getTotalReportFormOne(string TaskId, string ReportId)
        {
            return SelectForm(TaskId, "ReportId=@ReportId", "@ReportId", ReportId);
        }

        public DataTable getTotalReportForm(string TaskId, string ReportId)
        {
            return getTotalReportFormOne(TaskId, ReportId);
        }

        /// <summary>
        /// strWhere must refer to a parameter named exactly strName, because the parameter
        /// dictionary holds only that one entry.
        /// </summary>
        private DataTable SelectForm(string TaskId, string strWhere, string strName, string strValue)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add(strName, strValue);
            return dbhelper.Select("select * from ReportFormat_" + TaskId + " where " + strWhere + " order by ReportBh", ref strErr, dicParameters);
        }

        /// <summary>
        /// 报表数据区
        /// </summary>
        public DataTable getTotalReportArea(string TaskId, string ReportId)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@ReportID", ReportId);
            // Each area row supplies ReportSRow, ReportERow, ReportSCol and ReportECol, which
            // getTableNewReportValue walks cell by cell.
            return dbhelper.Select("select * from ReportArea_" + TaskId + " where ReportID=@ReportID", ref strErr, dicParameters);
        }

        /// <summary>
        /// 报表类全部报表的数据区
        /// </summary>
        public DataTable getTotalReportAreaAll(string TaskId, string RepClassId)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@RepClassID", RepClassId);
            // The join through ReportFormat_ keeps only the areas of reports that belong to the
            // class.
            return dbhelper.Select("select a.* from ReportArea_" + TaskId + " a inner join ReportFormat_" + TaskId
                + " f on f.ReportId=a.ReportID where f.RepClassID=@RepClassID", ref strErr, dicParameters);
        }

        /// <summary>
        /// 统计单元格: the query (TotalSQL2) of each cell, the data tables it reads (TotalDataTables, comma separated)
        /// and the kind of data set (TotalObject, the TypeId of MDataCollect_).
        /// </summary>
        public DataTable getTotalReportFormulaCell(string TaskId, string ReportId)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@ReportId", ReportId);
            return dbhelper.Select("select * from ReportFormulaCell_" + TaskId + " where ReportId=@ReportId order by Row, Col", ref strErr, dicParameters);
        }
        #endregion

        #region 报表数据
        /// <summary>
        /// 单位的报表数据: one row per cell of the report's data areas (MB0110, ReportId, Col, Row, NumberValue), the
        /// stored value or, for a cell not stored yet, a new row with 0.
        /// </summary>
        public DataTable getTableNewReportValue(string TaskId, string ReportId, string MB0110)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@MB0110", MB0110);
            dicParameters.Add("@ReportId", ReportId);
            DataTable dt = dbhelper.Select("select MB0110, ReportId, Col, Row, NumberValue from MRptValue_" + TaskId
                + " where MB0110=@MB0110 and ReportId=@ReportId", ref strErr, dicParameters);
            // SaveTotalReportValue takes its target table from TableName, so the name must be set
            // here for the grid to save back into MRptValue_ of the same task.
            dt.TableName = "MRptValue_" + TaskId;
            // The sort "Col, Row" defines the key order for Find below. The view is live over the
            // table, so rows added in this loop are found too, and a cell covered by two
            // overlapping areas is added only once.
            DataView dvStored = new DataView(dt, "", "Col, Row", DataViewRowState.CurrentRows);
            foreach (DataRow drArea in getTotalReportArea(TaskId, ReportId).Rows)
            {
                // Both bounds are inclusive: an area with rows 2..4 and columns 1..3 gives 9
                // cells.
                for (int iRow = Convert.ToInt32(drArea["ReportSRow"]); iRow <= Convert.ToInt32(drArea["ReportERow"]); iRow++)
                {
                    for (int iCol = Convert.ToInt32(drArea["ReportSCol"]); iCol <= Convert.ToInt32(drArea["ReportECol"]); iCol++)
                    {
                        // A stored cell keeps its value and its Unchanged state.
                        if (dvStored.Find(new object[] { iCol, iRow }) >= 0)
                        {
                            continue;
                        }
                        DataRow dr = dt.NewRow();
                        dr["MB0110"] = MB0110;
                        dr["ReportId"] = ReportId;
                        dr["Col"] = iCol;
                        dr["Row"] = iRow;
                        // New rows are in the Added state, so saving the grid writes these zero
                        // cells even if nobody edits them.
                        dr["NumberValue"] = 0;
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// 保存报表数据: every added or changed cell of dt (MB0110, ReportId, Col, Row, NumberValue) is written to
        /// MRptValue_ of the table's task, a deleted one removed, in one transaction.
        /// </summary>
        public bool SaveTotalReportValue(DataTable dt, ref string strErr)
        {
            // dt must be named after a value table, as getTableNewReportValue names it; otherwise
            // the statements target whatever table the name gives.
            string strTable = dt.TableName;
            dbhelper.BeginTransaction();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Unchanged)
                {
                    continue;
                }
                // A deleted row's current values cannot be read, so its key comes from the
                // Original version.
                DataRowVersion version = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                Dictionary<string, object> dicParameters = new Dictionary<string, object>();
                dicParameters.Add("@MB0110", dr["MB0110", version]);
                dicParameters.Add("@ReportId", dr["ReportId", version]);
                dicParameters.Add("@Col", dr["Col", version]);
                dicParameters.Add("@Row", dr["Row", version]);
                // Each changed or deleted cell is first removed by its key (unit, report, column,
                // row). A changed or added cell is then inserted again, so a cell never ends up
                // with two rows.
                bool bl = dbhelper.Execute("delete from " + strTable + " where MB0110=@MB0110 and ReportId=@ReportId and Col=@Col and Row=@Row", ref strErr, dicParameters);
                if (bl && dr.RowState != DataRowState.Deleted)
                {
                    dicParameters.Add("@NumberValue", dr["NumberValue"]);
                    bl = dbhelper.Execute("insert into " + strTable + " (MB0110, ReportId, Col, Row, NumberValue) values (@MB0110, @ReportId, @Col, @Row, @NumberValue)", ref strErr, dicParameters);
                }
                // One failed statement rolls back every cell written so far. dt keeps its pending
                // changes because AcceptChanges is not reached.
                if (!bl)
                {
                    dbhelper.Rollback();
                    return false;
                }
            }
            dbhelper.Commit();
            // Marks all rows Unchanged, so saving the same table again writes nothing.
            dt.AcceptChanges();
            return true;
        }
        #endregion

        #region 指标数据
        /// <summary>
        /// 单位的数据集记录
        /// </summary>
        public DataTable getTotalMData(string strTableName, string MB0110)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@MB0110", MB0110);
            return dbhelper.Select("select * from " + strTableName + " where MB0110=@MB0110", ref strErr, dicParameters);
        }

        /// <summary>
        /// 多个单位 (column MB0110 of dtMB0110) 的数据集记录
        /// </summary>
        public DataTable getTotalMDatas(string strTableName, DataTable dtMB0110)
        {
            string strErr = "";
            string strIn = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            foreach (DataRow dr in dtMB0110.Rows)
            {
                // Parameter names follow the dictionary's size before each Add. For two units this
                // gives ",@p0,@p1", which becomes "in (@p0,@p1)".
                strIn = strIn + ",@p" + dicParameters.Count;
                dicParameters.Add("@p" + dicParameters.Count, dr["MB0110"].ToString());
            }
            // With no units the SQL would read "in ()". Instead, a query that matches nothing
            // returns the table's columns with no rows.
            if (strIn == "")
            {
                return dbhelper.Select("select * from " + strTableName + " where 1=0", ref strErr);
            }
            return dbhelper.Select("select * from " + strTableName + " where MB0110 in (" + strIn.Substring(1) + ")", ref strErr, dicParameters);
        }

        /// <summary>
        /// 建表语句 of a table or view, to make it again in the memory database of the totals.
        /// </summary>
        public string getCreateTableSQL(string strTableName)
        {
            string strErr = "";
            // SQLite keeps each table's create statement. The name is matched case-insensitively,
            // and Convert.ToString turns a missing row into "".
            if (dbhelper.getDbType() == "sqlite")
            {
                Dictionary<string, object> dicParameters = new Dictionary<string, object>();
                dicParameters.Add("@name", strTableName.ToLower());
                return Convert.ToString(dbhelper.ExecuteScalar("select sql from sqlite_master where lower(name)=@name", ref strErr, dicParameters));
            }
            // Other databases: the table's columns, with their types left to SQLite.
            DataTable dt = dbhelper.Select("select * from " + strTableName + " where 1=0", ref strErr);
            string strColumns = "";
            foreach (DataColumn dc in dt.Columns)
            {
                // Only string columns become text; every other type, dates included, becomes
                // numeric. Columns Name (string) and Age (int) give "Name text,Age numeric".
                strColumns = strColumns + "," + dc.ColumnName + (dc.DataType == typeof(string) ? " text" : " numeric");
            }
            // Substring(1) drops the leading comma. A table with no columns leaves an empty string
            // here, and Substring(1) then throws.
            return "create table " + strTableName + " (" + strColumns.Substring(1) + ")";
        }

        /// <summary>
        /// 指标计算: runs the ComputeSQL of each data set in MDataCollect_ (statements that derive indicator columns;
        /// they read the parameters @RepClassId and @MB0110, a LIKE pattern of the units) for the units of the class.
        /// </summary>
        public bool ComputeTotalMdatabyclassid(string TaskId, string RepClassId)
        {
            // An empty unit code makes the pattern "%", which matches every unit.
            return ComputeTotalMdatabyclassid(TaskId, RepClassId, "");
        }

        public bool ComputeTotalMdatabyclassid(string TaskId, string RepClassId, string MB0110)
        {
            string strErr = "";
            // The data sets' statements run in SetId order.
            DataTable dt = dbhelper.Select("select SetId, ComputeSQL from MDataCollect_" + TaskId + " order by SetId", ref strErr);
            if (dt == null)
            {
                return false;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // A data set without a compute statement is skipped.
                if (dr["ComputeSQL"].ToString().Trim() == "")
                {
                    continue;
                }
                Dictionary<string, object> dicParameters = new Dictionary<string, object>();
                dicParameters.Add("@RepClassId", RepClassId);
                // The unit code is turned into a prefix pattern: "1101" gives "1101%", which
                // covers the unit and the units whose codes begin with it.
                dicParameters.Add("@MB0110", MB0110 + "%");
                // The first failing statement stops the run. There is no transaction, so
                // statements that already ran stay applied.
                if (!dbhelper.Execute(dr["ComputeSQL"].ToString(), ref strErr, dicParameters))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 汇总
        /// <summary>
        /// 汇总一张报表: the summary unit's values become the sums of the reporting units below it (MB0110 beginning
        /// with its code, MB0102 = '2', flagged for the report's class); a report that the summary unit fills in
        /// itself (AllowEdit = 1) keeps its values. Returns the unit's values of the report.
        /// </summary>
        public DataTable HzTotalReport(string TaskId, string ReportId, string MB0110, ref string strErr)
        {
            DataTable dtForm = getTotalReportFormOne(TaskId, ReportId);
            if (dtForm.Rows.Count == 0)
            {
                // The message names the missing report id, and null tells the caller that nothing
                // was summed.
                strErr = "报表" + ReportId + "不存在";
                return null;
            }
            DataRow drForm = dtForm.Rows[0];
            // Only a report that the summary unit does not fill in itself is rebuilt; for
            // AllowEdit "1" the stored values are simply returned.
            if (drForm["AllowEdit"].ToString() != "1")
            {
                Dictionary<string, object> dicParameters = new Dictionary<string, object>();
                dicParameters.Add("@MB0110", MB0110);
                dicParameters.Add("@ReportId", ReportId);
                dicParameters.Add("@Under", MB0110 + "%");
                // The unit's old values are deleted, then one summed row per cell is inserted. The
                // flag column is named "Rpt" plus the class id, so class "3" reads Rpt3. The unit
                // itself and units whose MB0102 is not '2' are left out. Example: summary unit
                // "11" over reporting units "1101" (5) and "1102" (7) at one cell gets 12. A cell
                // that no unit has stored gets no row here and shows as 0 in the returned grid.
                string strSql = "delete from MRptValue_" + TaskId + " where MB0110=@MB0110 and ReportId=@ReportId;"
                    + "insert into MRptValue_" + TaskId + " (MB0110, ReportId, Col, Row, NumberValue)"
                    + " select @MB0110, v.ReportId, v.Col, v.Row, sum(v.NumberValue) from MRptValue_" + TaskId + " v"
                    + " inner join MTB01_" + TaskId + " u on u.MB0110=v.MB0110"
                    + " where v.ReportId=@ReportId and u.MB0110 like @Under and u.MB0110<>@MB0110 and u.MB0102='2'"
                    + " and u.Rpt" + drForm["RepClassID"] + "='1' group by v.ReportId, v.Col, v.Row";
                // The delete and the insert commit together. On failure the rollback leaves the
                // old values in place.
                dbhelper.BeginTransaction();
                if (!dbhelper.Execute(strSql, ref strErr, dicParameters))
                {
                    dbhelper.Rollback();
                    return null;
                }
                dbhelper.Commit();
            }
            // The grid is read after the commit, so it holds the new sums plus zero rows for empty
            // cells.
            return getTableNewReportValue(TaskId, ReportId, MB0110);
        }

        /// <summary>
        /// 汇总全部报表 of the task (ReportStyle 1, the reports that hold cell values)
        /// </summary>
        public DataTable HzTotalReportAll(string TaskId, string MB0110, ref string strErr)
        {
            string strSqlErr = "";
            // Every report of the task is passed on; HzTotalReports then skips those whose
            // ReportStyle is not "1".
            return HzTotalReports(TaskId, dbhelper.Select("select * from ReportFormat_" + TaskId + " order by ReportBh", ref strSqlErr), MB0110, ref strErr);
        }

        /// <summary>
        /// 汇总报表类中选作统计的报表
        /// </summary>
        public DataTable HzTotalReportAll(string TaskId, string RepClassId, string MB0110, ref string strErr)
        {
            return HzTotalReports(TaskId, getTotalReportFormAll(TaskId, RepClassId), MB0110, ref strErr);
        }

        private DataTable HzTotalReports(string TaskId, DataTable dtForm, string MB0110, ref string strErr)
        {
            DataTable dtValue = null;
            foreach (DataRow dr in dtForm.Rows)
            {
                // Reports of any other style hold no cell values to sum, so they are passed over.
                if (dr["ReportStyle"].ToString() != "1")
                {
                    continue;
                }
                DataTable dt = HzTotalReport(TaskId, dr["ReportId"].ToString(), MB0110, ref strErr);
                if (dt == null)
                {
                    // Summing stops at the first failing report, and strErr holds its message.
                    // Reports already summed stay committed.
                    return null;
                }
                if (dtValue == null)
                {
                    dtValue = dt;
                }
                else
                {
                    // The grids carry no primary key, so Merge appends the next report's rows.
                    dtValue.Merge(dt);
                }
            }
            // Null comes back both when no report has style "1" and on failure; only strErr tells
            // the two apart.
            return dtValue;
        }
        #endregion

        #region 汇总机构计数
        /// <summary>
        /// 保存机构计数: unit MB0110 (with MB0105) counted under strKey
        /// </summary>
        public bool SaveTotalCount(string TaskId, string strKey, string MB0110, string MB0105)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@TotalKey", strKey);
            dicParameters.Add("@MB0110", MB0110);
            dicParameters.Add("@MB0105", MB0105);
            // Deleting before inserting keeps one row per key and unit; calling again replaces
            // MB0105. The two statements run in a single batch without a transaction.
            return dbhelper.Execute("delete from TotalCount_" + TaskId + " where TotalKey=@TotalKey and MB0110=@MB0110;"
                + "insert into TotalCount_" + TaskId + " (TotalKey, MB0110, MB0105) values (@TotalKey, @MB0110, @MB0105)", ref strErr, dicParameters);
        }

        /// <summary>
        /// 清除汇总机构计数
        /// </summary>
        public bool ClearTotalCount(string TaskId)
        {
            string strErr = "";
            // Removes the counts of every key in the task.
            return dbhelper.Execute("delete from TotalCount_" + TaskId, ref strErr);
        }
        #endregion
    }
}
