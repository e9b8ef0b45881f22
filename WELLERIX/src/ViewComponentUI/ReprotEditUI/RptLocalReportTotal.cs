/*
 * Computes the numeric cell values of summary reports and saves them through
 * rptTotalReportHandler. In the memory-database paths, each needed table or view is created in an
 * in-memory SQLite database, its rows are loaded for one unit or a batch of units, and mdicTabls
 * tracks which tables are already there. A report's gate SQL (TableSQL) is run first, then each
 * formula cell's TotalSQL2 with a unit filter, and the result goes into the NumberValue of the
 * matching row of mdtRptValue. A public entry point must set mdtReportForm and mRepClassId before
 * the per-report methods run, and CloseMemoryDb then resets the database state. The BySQL path
 * sends the same kind of SQL through gaoshengHandler without the memory database, and
 * RptLocalComputeTools evaluates expressions with DataTable.Compute or by compiling a VB function
 * body.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using meldenor.WELLERIX.ServiceBLL;
using Microsoft.VisualBasic;
using System.CodeDom.Compiler;
using System.Text;


namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    ///<summary>
    ///RptLocalReportTotal 的摘要说明。
    ///</summary>
    internal class RptLocalReportTotal
    {
        /// <summary>
        /// 汇报匯總数据库
        /// </summary>
        private rptTotalReportHandler mrptserviceTotalReport = new rptTotalReportHandler();
        /// <summary>
        /// 内存数据库
        /// </summary>
        clsSqliteTools mclsSqlite =new clsSqliteTools("Data Source=:memory:;Version=3;New=true;");
       
        /// <summary>
        /// 公式表
        /// </summary>
        private DataTable mdtTotalFormulaCell;
        /// <summary>
        /// Report form rows for the current run, replaced by each public entry point; the
        /// per-report methods find their row with Select(...)[0], which throws if the report id is
        /// not in this table.
        /// </summary>
        private DataTable mdtReportForm;
        /// <summary>
        /// Used by BatgetTotalReportValueBySQL alone, to run both the gate and the cell SQL outside
        /// the in-memory database.
        /// </summary>
        private gaoshengHandler gs = new gaoshengHandler();
        
        /// <summary>
        /// Value rows of the report being computed; each report rebuilds this table before filling
        /// its NumberValue column.
        /// </summary>
        private DataTable mdtRptValue;
        /// <summary>
        /// Class id that is added as a RepClassId filter for cells whose TotalObject is "a001"; the
        /// entry points set it before their report loops.
        /// </summary>
        private string mRepClassId = "";
        private bool misinludeXjdw;
        /// <summary>
        /// Names of the tables and views already created in the in-memory database, with each name
        /// as both key and value; when several cells share a table, this makes it created and
        /// loaded once per run; CloseMemoryDb clears it.
        /// </summary>
        Dictionary<string, string> mdicTabls = new Dictionary<string, string>();

        public bool UisinludeXjdw
        {
            get { return misinludeXjdw; }
            set { misinludeXjdw = value; }
        }

        /// <summary>
        /// SQL 字符串文本转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        #region "单个表汇总函数"
        /// <summary>
        ///   //单个表格汇总函数
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="reportId"></param>
        /// <param name="strMB0110"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        public DataTable getTotalReportValueRpt(string taskId, string reportId, string strMB0110, ref string strErr)
        {
           
            
            // Null means the report was skipped (AllowEdit "1", no rows or columns) or a cell had
            // no value row, and in that case nothing is saved; a report whose gate fails still
            // returns its blank value table, which is saved.
            DataTable rtn = getTotalReportValue(taskId, reportId, strMB0110, ref strErr);
            if (rtn == null)
            {
                return rtn;
            }
            // strErr may already hold a message from the computation, and the save receives the
            // same reference.
            mrptserviceTotalReport.SaveTotalReportValue(rtn, ref strErr);
            return rtn;
        }
        #endregion
        #region "全部表汇总函数"
        /// <summary>
        /// 整个报告汇总函数
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="repClassId"></param>
        /// <param name="strMB0110"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        public bool getTotalReportValueRptAll(string taskId,  string repClassId, string strMB0110, ref string strErr)
        {
            // A failure here only sets strErr; the forms are still processed and the method
            // returns true.
            bool bl = mrptserviceTotalReport.ComputeTotalMdatabyclassid(taskId, repClassId, strMB0110);
            if (!bl)
            {
                strErr = "指标计算错误！";
             }
            // This must be set before the loop, because getTotalReportValue reads it for "a001"
            // cells.
            mRepClassId = repClassId;
            mdtReportForm = mrptserviceTotalReport.getTotalReportFormAll(taskId, repClassId);
            foreach (DataRow dr in mdtReportForm.Rows)
            {
                // Only forms with ReportStyle "1" and a non-empty ReportRows are computed.
                if (dr["ReportStyle"].ToString() != "1")
                {//继续
                    continue;
                }
                if (dr["ReportRows"].ToString() == "")
                {
                    continue;
                }
                // strErr is not cleared between reports here, so a message left by one report
                // stays non-empty and gets the name of each later report prefixed unless a called
                // method resets it.
                getTotalReportValueRpt(taskId, dr["ReportId"].ToString(), strMB0110, ref strErr);
                if (strErr != "")
                {
                    strErr = dr["ReportName"].ToString() + ":" + strErr;
                 }
            }
            // After this, the next run starts with an empty table registry and reloads every table
            // it needs.
            CloseMemoryDb();
           
            return true;
        }
        #endregion
        /// <summary>
        /// This matches getTotalReportValueRptAll, but the form list holds only report strrptid,
        /// and the result of the metric computation is not checked.
        /// </summary>
        public bool getTotalReportValueRptOne(string taskId, string repClassId, string strrptid, string strMB0110, ref string strErr)
        {
            mrptserviceTotalReport.ComputeTotalMdatabyclassid(taskId, repClassId, strMB0110);
            mRepClassId = repClassId;
            mdtReportForm = mrptserviceTotalReport.getTotalReportFormOne(taskId, strrptid);
            foreach (DataRow dr in mdtReportForm.Rows)
            {
                if (dr["ReportStyle"].ToString() != "1")
                {//继续
                    continue;
                }
                if (dr["ReportRows"].ToString() == "")
                {
                    continue;
                }
                getTotalReportValueRpt( taskId, dr["ReportId"].ToString(), strMB0110, ref strErr);
                if (strErr != "")
                {
                    strErr = dr["ReportName"].ToString() + ":" + strErr;
                }
            }
            CloseMemoryDb();
            return true;
        }
        #region  "机构汇总 这里就不需要通过条件加载数据了" 

        /// <summary>
        /// The call goes straight to HzTotalReport; no in-memory database is involved.
        /// </summary>
        public DataTable getHzReportValue(string taskId, string reportId, string strMB0110, ref string strErr)
        {
            DataTable dtValue = mrptserviceTotalReport.HzTotalReport(taskId, reportId, strMB0110, ref strErr);
            return dtValue;
        }

        public DataTable getHzReportValueAll(string taskId, string strMB0110, ref string strErr)
        {
          
            reportJgHandler rj=new reportJgHandler () ;
            
            // A unit for which getTotalJgIsHzDw returns false gets null, so callers have to read
            // null as "not summarized" and not as an error.
            bool IsHzdw = rj.getTotalJgIsHzDw(taskId, strMB0110);
            if (!IsHzdw)
            {
                //不予汇总
                return null;
            }
            DataTable dtValue = mrptserviceTotalReport.HzTotalReportAll(taskId, strMB0110, ref strErr);
             return dtValue;
        }

        /// <summary>
        /// This overload also passes repClassId to HzTotalReportAll; the unit check is the same.
        /// </summary>
        public DataTable getHzReportValueAll(string taskId, string repClassId,string strMB0110, ref string strErr)
        {
            reportJgHandler rj = new reportJgHandler();

            bool IsHzdw = rj.getTotalJgIsHzDw(taskId, strMB0110);
            if (!IsHzdw)
            {
                //不予汇总
                return null;
            }
            DataTable dtValue = mrptserviceTotalReport.HzTotalReportAll(taskId,repClassId, strMB0110, ref strErr);
            return dtValue;
        }
        #endregion
        ///<summary>
        ///加载Sqlie数据表 返回第一个表格名
        ///</summary>
        private string LoadDataToMemoryDb(string strTables,string strB0110)
        {
            // strTables is a comma-separated list, e.g. "A01,V1,B02": A01 and B02 are created and
            // filled with strB0110's data, V1 is created afterwards, and "A01" is returned.
            string[] arrTables = strTables.Split(new char[] { ',' });
            string tableName = "";
            string strErr;
            DataTable dt;
            string strSql;
            //先加载指标表格
            foreach (string tablName in arrTables)
            {
                // A name that starts with v or V, in either case, is treated as a view and handled
                // in the second loop, after all tables exist.
                if (tablName.ToLower().StartsWith("v"))
                {
                    continue;
                }
                // The first non-view name is recorded before the duplicate check, so it is
                // returned even when that table was loaded earlier.
                if (tableName=="")
                {
                    tableName = tablName;
                }
                if (mdicTabls.ContainsKey(tablName))
                {
                    continue;
                }
                strErr = "";
                 // strErr is local, so messages from the create and save steps are never passed to
                 // the caller.
                 dt = mrptserviceTotalReport.getTotalMData(tablName,strB0110);
                 dt.TableName = tablName;
                 strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
                 mclsSqlite.Execute(strSql, ref strErr);
                 // Rows are marked Added, the ADO.NET row state that inserts use, so the save
                 // writes each row into the new table.
                 foreach (DataRow drr in dt.Rows)
                 {
                     drr.SetAdded();
                 }
                 // Each table's rows are saved inside their own transaction.
                 mclsSqlite.BeginTransaction();
                mclsSqlite.SaveDataTable(dt,ref strErr);
                mclsSqlite.Commit();
                mdicTabls.Add(tablName, tablName);
            }
       
            //加载视图
            foreach (string tablName in arrTables)
            {
                // Views are created only after every table in the list has been loaded, so a
                // view's definition can read those tables.
                if (tablName.ToLower().StartsWith("v"))
                {
                    if (!mdicTabls.ContainsKey(tablName))
                    {
                        strErr = "";
                        strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
                        mclsSqlite.Execute(strSql, ref strErr);
                        mdicTabls.Add(tablName, tablName);
                    }
                }

            }
             return tableName;
        }
        /// <summary>
        /// Builds the value table of one report for one unit: it loads the blank values, loads the
        /// tables the cells name, runs the gate, and then runs each cell's scalar SQL.
        /// </summary>
        private DataTable getTotalReportValue(string taskId, string reportId, string strMB0110, ref string strErr)
        {
            
            mdtRptValue = mrptserviceTotalReport.getTableNewReportValue(taskId, reportId, strMB0110);
            // The key (Col, Row) lets Rows.Find look up a cell below; setting it throws if two
            // blank value rows share a Col/Row pair.
            mdtRptValue.PrimaryKey = new DataColumn[] { mdtRptValue.Columns["Col"], mdtRptValue.Columns["Row"] };
            mdtTotalFormulaCell = mrptserviceTotalReport.getTotalReportFormulaCell(taskId, reportId);
           
            string strSql = "";
            string strExpr = "";
            DataRow row;
            // reportId is placed inside quotes in the filter; mdtReportForm must already be set by
            // the caller.
            DataRow rptdr = mdtReportForm.Select("reportId='" + reportId + "'")[0];
            //如果是允许汇总填报的表格则返回
           if (rptdr["AllowEdit"].ToString() == "1")
            {
                return null;
            }
            if (rptdr["ReportRows"].ToString() == "" || rptdr["ReportCols"].ToString() == "")
            {
                return null;
            }
            string strBigsql = rptdr["TableSQL"].ToString();
            string strTableName;
            // A TableSQL of "-", "——" or "" means the report has no gate, so its blank values are
            // returned without any computation.
            if (strBigsql == "——" || strBigsql == "-" || strBigsql == "")
            {
                return mdtRptValue;
            }
            // All tables named by cells that have SQL are loaded before the gate runs, so the gate
            // SQL can read them.
            foreach (DataRow drt in mdtTotalFormulaCell.Rows)
            {
                strSql = drt["TotalSQL2"].ToString();
                if (strSql == "-" || strSql == "")
                {
                    continue;
                }
                if (drt["TotalDataTables"].ToString() == "")
                {
                    continue;
                }
                LoadDataToMemoryDb(drt["TotalDataTables"].ToString(),strMB0110);
             }
            if (strBigsql != "")
            {

                // Convert.ToString turns null and DBNull into "", so a gate with no rows, NULL or
                // 0 leaves every value blank.
                strExpr = Convert.ToString(mclsSqlite.ExecuteScalar(strBigsql, ref strErr));
                if (strExpr == "" || strExpr == "0")
                {
                    //不满足条件
                    return mdtRptValue;
                }
            }
            foreach (DataRow drt in mdtTotalFormulaCell.Rows)
            {
                strSql = drt["TotalSQL2"].ToString();
                // A formula cell that has no value row aborts the whole report with null, and the
                // caller then saves nothing.
                row = mdtRptValue.Rows.Find(new object[] { drt["Col"].ToString(), drt["Row"].ToString() });
                 if (row == null)
                {
                     strErr = "严重错误表样" + reportId + " 行列与条件行列不对应";
                     return null;
                 }
                 if (strSql == "-" || strSql == "")
                 {
                     row["NumberValue"] = 0;
                     continue;
                 }
                 string[] arrTotalTables = drt["TotalDataTables"].ToString().Split(new char[] { ',' });
                  // The unit filter names the first listed table, and it is appended with " and",
                  // so TotalSQL2 must end inside a WHERE clause; e.g. "select sum(A01.x) from A01
                  // where 1=1" becomes "... where 1=1 and  A01.MB0110='X'".
                  strTableName = arrTotalTables[0];
                  string strWhere;
                if (drt["TotalObject"].ToString().ToLower() == "a001")
                {
                    strWhere = " and  " + strTableName + ".MB0110='" + SqlText(strMB0110) +"' and " + strTableName + ".RepClassId='" + SqlText(mRepClassId) + "'";

                }
                else
                {
                    strWhere = " and  " + strTableName + ".MB0110='" + SqlText(strMB0110) + "'";

                }
                mclsSqlite.Select("select * from sqlite_master", ref strErr);
                strExpr = Convert.ToString(mclsSqlite.ExecuteScalar(strSql + strWhere, ref strErr));
                // Text that isStrNumber rejects, such as "" from no rows or NULL, is stored as 0.
                if (glo.StringFormat.isStrNumber(strExpr))
                {
                    row["NumberValue"] = Convert.ToDecimal(strExpr);
                }
                else
                {
                    row["NumberValue"] = 0;
 
                }
            }
            return mdtRptValue;
        }
   
        /// <summary>
        /// This keeps mdicTabls in step with the connection: after it closes, the registry is empty
        /// and the next load recreates every table.
        /// </summary>
        private void CloseMemoryDb()
        {
            mclsSqlite.CloseConnection();
            mdicTabls.Clear();
        }

        #region "多个单位汇总,先加载数据库，在一次性加载所有的单位"

        /// <summary>
        /// 整个报告汇总函数
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="repClassId"></param>
        /// <param name="dtTotalMB0110"></param>
        /// <param name="strTableid"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
       
        public bool BatgetTotalReportValueRptAllByOneTable(string taskId, string repClassId, DataTable dtTotalMB0110, string strTableid, ref string strErr)
       {
          bool blrtn = true;
            // The connection is opened here and closed in finally even when an exception occurs;
            // the exception is turned into false plus its message.
            mclsSqlite.CreateConnection(ref strErr);
            try
            {
             mRepClassId = repClassId;
             // Only the forms that belong to table strTableid are computed.
             mdtReportForm = mrptserviceTotalReport.getTotalReportFormAllByTable(taskId, repClassId, strTableid);
           foreach (DataRow dr in mdtReportForm.Rows)
           {
            if (dr["ReportStyle"].ToString() != "1")
            {//继续
                continue;
            }
            if (dr["ReportRows"].ToString() == "")
            {
                continue;
            }
            // Each report is computed for every unit in dtTotalMB0110 in one pass and saves its
            // own values.
            BatgetTotalReportValue(taskId, dr["ReportId"].ToString(), dtTotalMB0110, ref strErr);
            if (strErr != "")
            {
                strErr = dr["ReportName"].ToString() + ":" + strErr;
            }
          }
            }
            catch (Exception ex)
            {
                blrtn = false;
                strErr = ex.Message;
            }
            finally
            {
            CloseMemoryDb();
            }
            return blrtn;
        }

       

        public DataTable getHzReportValueAllByTable(string taskId, string strMB0110,string strTableiD, ref string strErr)
        {

          
            reportJgHandler rj = new reportJgHandler();
            
            bool IsHzdw = rj.getTotalJgIsHzDw(taskId, strMB0110);
            if (!IsHzdw)
            {
                //不予汇总
                return null;
            }
          // The table id is passed as the report id of HzTotalReport.
          DataTable dtValue = mrptserviceTotalReport.HzTotalReport(taskId, strTableiD, strMB0110, ref strErr);
             return dtValue;
        }
        public bool ComputeTotalMdataByclass(string taskId, string repClassId, ref string strErr)
        {
            bool blrtn = true;
            // This overload passes no unit code; a false result becomes the message in strErr.
            blrtn = mrptserviceTotalReport.ComputeTotalMdatabyclassid(taskId, repClassId);
            if (!blrtn)
            {
                strErr = "指标计算错误";
            }
            return blrtn;
        }
        /// <summary>
        /// 整个报告汇总函数
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="repClassId"></param>
        /// <param name="dtTotalMB0110"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        public bool BatgetTotalReportValueRptAll(string taskId, string repClassId,DataTable dtTotalMB0110,  ref string strErr)
        {
            bool blrtn = true;
             // As in the by-table batch, the connection is opened here and always closed in
             // finally.
             mclsSqlite.CreateConnection(ref strErr);
            try
            {
            mRepClassId = repClassId;
            mdtReportForm = mrptserviceTotalReport.getTotalReportFormAll(taskId, repClassId);
          foreach (DataRow dr in mdtReportForm.Rows)
            {
                if (dr["ReportStyle"].ToString() != "1")
                {//继续
                    continue;
                }
                if (dr["ReportRows"].ToString() == "")
                {
                    continue;
                }
                if (dr["ReportId"].ToString() == "5121")
                {
                    mRepClassId = repClassId;
                }
                BatgetTotalReportValue(taskId, dr["ReportId"].ToString(),   dtTotalMB0110, ref strErr);
                if (strErr != "")
                {
                    strErr = dr["ReportName"].ToString() + ":" + strErr;
                 }
            }
            }
            catch (Exception ex)
            {
                blrtn = false;
                strErr = ex.Message;
            }
            finally
            {
          CloseMemoryDb();
            }
           
            return blrtn;
        }
        /// <summary>
        /// 通过sql去汇总
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="repClassId"></param>
        /// <param name="dtReportForm"></param>
        /// <param name="strMB0110"></param>
        /// <param name="strErr"></param>
        /// <returns></returns>
        public bool BatgetTotalReportValueRptBySQL(string taskId, string repClassId, DataTable dtReportForm, string strMB0110, ref string strErr)
        {
            // No in-memory database is used here; a form is computed only when ReportStyle is "1"
            // and the caller's sel column is "1", and ReportRows is not checked.
            bool blrtn = true;
            try
            {

                mRepClassId = repClassId;
                mdtReportForm = dtReportForm;
                foreach (DataRow dr in mdtReportForm.Rows)
                {
                    if (dr["ReportStyle"].ToString() != "1")
                    {//继续
                        continue;
                    }
                    if (dr["sel"].ToString() != "1")
                    {
                        continue;
                    }
                    BatgetTotalReportValueBySQL(taskId, dr["ReportId"].ToString(), strMB0110, repClassId, ref strErr);
                    if (strErr != "")
                    {
                        strErr = dr["ReportName"].ToString() + ":" + strErr;
                    }
                }
            }
            catch (Exception ex)
            {
                blrtn = false;
                strErr = ex.Message;
            }
             return blrtn;
        }
        /// <summary>
        /// 多机构加载,
        /// </summary>
        /// <param name="strTables"></param>
        /// <param name="dtMB0110"></param>
        /// <returns></returns>
        string BatLoadDataToMemoryDbOld(string strTables, DataTable dtMB0110)
        {
            // Fetches each unit's rows separately and merges them; dtMB0110 needs at least one
            // row, since dtrtn is assigned only inside the unit loop. Its view test matches only
            // an uppercase V.
            string[] arrTables = strTables.Split(new char[] { ',' });
            string tableName = "";
            string strErr;
           
            string strSql;
            //先加载指标表格
            DataTable dtrtn;
            foreach (string tablName in arrTables)
            {
                if (tableName == "")
                {
                    tableName = tablName;
                }
                if (tablName.StartsWith("V"))
                {
                    continue;
                }
                if (mdicTabls.ContainsKey(tablName))
                {
                    continue;
                }
             strErr = "";
             // The CREATE statement runs inside the same transaction as the data save.
             strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
              mdicTabls.Add(tablName, tablName);
             dtrtn = null;
            foreach (DataRow drt in dtMB0110.Rows)
              {
                  if (dtrtn == null)
                  {
                      dtrtn = mrptserviceTotalReport.getTotalMData(tablName, drt["MB0110"].ToString());
                  }
                  else
                  {
                    DataTable dtTempMdata;
                      dtTempMdata = mrptserviceTotalReport.getTotalMData(tablName, drt["MB0110"].ToString());
                      dtrtn.Merge(dtTempMdata);
                  }
            }
            dtrtn.TableName = tablName;
            foreach (DataRow drr in dtrtn.Rows)
                {
                     drr.SetAdded();
                 }
                
               mclsSqlite.BeginTransaction();
                mclsSqlite.Execute(strSql, ref strErr);
                 mclsSqlite.SaveDataTable(dtrtn, ref strErr);
                mclsSqlite.Commit();
                
            }

            //加载视图
            foreach (string tablName in arrTables)
            {
                if (!tablName.StartsWith("V"))
                {
                    continue;
                }
                if (!mdicTabls.ContainsKey(tablName))
                {
                    //加载特殊单位,可以控制只加载有数据的单位
                    strErr = "";
                     strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
                       mclsSqlite.Execute(strSql, ref strErr);
                     mdicTabls.Add(tablName, tablName);
                }
            }
             
            return tableName;
        }
        /// <summary>
        /// 多机构加载,
        /// </summary>
        /// <param name="strTables"></param>
        /// <param name="dtMB0110"></param>
        /// <returns></returns>
        string BatLoadDataToMemoryDb(string strTables, DataTable dtMB0110)
        {
            // Fetches all units' rows with one getTotalMDatas call; tableName is recorded before
            // the view test, so a list that starts with a view returns that view's name.
            string[] arrTables = strTables.Split(new char[] { ',' });
            string tableName = "";
            string strErr;

            string strSql;
            //先加载指标表格
            DataTable dtrtn;
            foreach (string tablName in arrTables)
            {
                if (tableName == "")
                {
                    tableName = tablName;
                }
                if (tablName.ToLower().StartsWith("v"))
                {
                    continue;
                }
                if (mdicTabls.ContainsKey(tablName))
                {
                    continue;
                }
                strErr = "";
                strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
                mdicTabls.Add(tablName, tablName);
                dtrtn = null;


                // The rows fetched for every unit in dtMB0110 go into one table, so the grouped
                // cell queries can split them again by MB0110.
                dtrtn = mrptserviceTotalReport.getTotalMDatas(tablName, dtMB0110);

                dtrtn.TableName = tablName;
                foreach (DataRow drr in dtrtn.Rows)
                {
                    drr.SetAdded();
                }

                mclsSqlite.BeginTransaction();
                mclsSqlite.Execute(strSql, ref strErr);
                mclsSqlite.SaveDataTable(dtrtn, ref strErr);
                mclsSqlite.Commit();

            }

            //加载视图
            foreach (string tablName in arrTables)
            {
                if (!tablName.ToLower().StartsWith("v"))
                {
                    continue;
                }
                if (!mdicTabls.ContainsKey(tablName))
                {
                    //加载特殊单位,可以控制只加载有数据的单位
                    strErr = "";
                    strSql = mrptserviceTotalReport.getCreateTableSQL(tablName);
                    mclsSqlite.Execute(strSql, ref strErr);
                    mdicTabls.Add(tablName, tablName);
                }
            }

            return tableName;
        }
        /// <summary>
        /// Combines the blank value rows of every unit: while mdtRptValue is empty, each unit's
        /// result replaces it, and once it has rows, later units' rows are imported into it.
        /// </summary>
        private void BatGetNewReportValue(string taskId, string reportId, DataTable dtTotalMB0110,ref string strErr)
        {
            mdtRptValue = new DataTable();
            foreach (DataRow drt in dtTotalMB0110.Rows)
            {
              if (mdtRptValue.Rows .Count <1 )
              {
                  mdtRptValue = mrptserviceTotalReport.getTableNewReportValue(taskId, reportId, drt["MB0110"].ToString());
              }
                else
              {
                  DataTable dttemp;

                  dttemp = mrptserviceTotalReport.getTableNewReportValue(taskId, reportId, drt["MB0110"].ToString());
                  foreach (DataRow dtrrr in dttemp.Rows)
                  {
                      mdtRptValue.ImportRow(dtrrr);
                  }
              }
            }
            // Clearing strErr here drops any message from an earlier report, so in the batch paths
            // the final strErr reflects only the last reports.
            strErr = "";
            // The three-column key needs every unit's rows to carry their own MB0110 and to be
            // unique per unit, Col and Row.
            mdtRptValue.PrimaryKey = new DataColumn[] { mdtRptValue.Columns["MB0110"],mdtRptValue.Columns["Col"], mdtRptValue.Columns["Row"] };
        }

        /// <summary>
        /// Used by the BySQL path; the rows need an MB0110 column for the same three-column key.
        /// </summary>
        private void BatGetNewReportValue(string taskId, string reportId, string strMB0110, ref string strErr)
        {
            mdtRptValue = new DataTable();
             mdtRptValue = mrptserviceTotalReport.getTableNewReportValue(taskId, reportId, strMB0110);
           
            strErr = "";
            mdtRptValue.PrimaryKey = new DataColumn[] {  mdtRptValue.Columns["MB0110"], mdtRptValue.Columns["Col"], mdtRptValue.Columns["Row"] };


        }
        ///<summary>
        ///计算加载所有所属所属机构的中间表
        ///</summary>
        private void BatgetTotalReportValue(string taskId, string reportId, DataTable dtTotalMB0110, ref string strErr)
        {
            // Computes one report for a batch of units: one gate query and one grouped query per
            // cell cover every unit, and the values are saved at the end.
            string strSql = "";
            string strExpr = "";
             
            DataRow rptdr = mdtReportForm.Select("reportId='" + reportId + "'")[0];
            //如果是允许汇总填报的表格则返回
            if (rptdr["AllowEdit"].ToString() == "1")
            {
                return ;
            }
           
             string strBigsql = rptdr["TableSQL"].ToString();
            string strTableName;
            // A TableSQL without "select", in any case, skips the report entirely and saves
            // nothing.
            if (strBigsql.ToLower().IndexOf("select") == -1)
            {
                return  ;
             }
            //重新加载表样
            //加载mdtRptValue
            BatGetNewReportValue(taskId, reportId, dtTotalMB0110, ref strErr);
            mdtTotalFormulaCell = mrptserviceTotalReport.getTotalReportFormulaCell(taskId, reportId);
            foreach (DataRow drt in mdtTotalFormulaCell.Rows)
            {
                strSql = drt["TotalSQL2"].ToString();
                if (strSql == "-" || strSql == "")
                {
                    continue;
                }
                if (drt["TotalDataTables"].ToString() == "")
                {
                    continue;
                }
             
                BatLoadDataToMemoryDb(drt["TotalDataTables"].ToString(),dtTotalMB0110);
             }
            if (strBigsql != "")
            {

                // The gate runs once over the combined data of all units, so its result applies to
                // every unit of the batch.
                strExpr = Convert.ToString(mclsSqlite.ExecuteScalar(strBigsql, ref strErr));
                if (strExpr == "" || strExpr == "0")
                {
                    //不满足条件
                    mrptserviceTotalReport.SaveTotalReportValue(mdtRptValue, ref strErr);
                    return;
                }
            }
            
            foreach (DataRow drt in mdtTotalFormulaCell.Rows)
            {
                strSql = drt["TotalSQL2"].ToString();
                if (strSql == "-" || strSql == "——" || strSql == "")
                {
                    continue;
                }
              
                string[] arrTotalTables = drt["TotalDataTables"].ToString().Split(new char[] { ',' });
                strTableName = arrTotalTables[0];
                string strWhere;
                if (drt["TotalObject"].ToString().ToLower() == "a001")
                {
                    // The GROUP BY is appended after the filter, so TotalSQL2 must not end with
                    // its own GROUP BY or ORDER BY.
                    strWhere = " and  " + strTableName + ".RepClassId='" + SqlText(mRepClassId) + "' Group by  " + strTableName + ".MB0110";
                }
                else
                {
                    strWhere = "   Group by  " + strTableName + ".MB0110";

                }
                // The unit column goes first in the select list, so column 0 is MB0110 and column
                // 1 is the value; e.g. "select sum(A01.x) from A01 where 1=1" becomes "select
                // A01.MB0110, sum(A01.x) ... Group by  A01.MB0110".
                strSql = glo.StringFormat.ReplaceEx(strSql, "select", "select " + strTableName + ".MB0110,", 0);
                strSql = strSql  + strWhere;
                // TYPES (System.Data.SQLite) declares the types of the select's columns: the value column is
                // decimal for every unit, not the type of the first unit's sum (a whole sum is an integer in SQLite).
                strSql = "TYPES text, decimal; " + strSql;
                DataTable dt = mclsSqlite.Select(strSql, ref strErr);
                // Every unit of the batch starts from 0; the grouped query returns only the units with records.
                foreach (DataRow dr in mdtRptValue.Select("Col=" + drt["Col"] + " and Row=" + drt["Row"]))
                {
                    dr["NumberValue"] = 0;
                }

                foreach (DataRow dr in dt.Rows)
                {
                    string strMBcode = dr[0].ToString();
                    strExpr = dr[1].ToString();
                     // A unit returned by the query that has no value row is skipped without an
                     // error.
                     DataRow row = mdtRptValue.Rows.Find(new object[] { strMBcode, drt["Col"].ToString(), drt["Row"].ToString() });
                    if (row == null)
                    {
                        continue;
                    }
                    if (glo.StringFormat.isStrNumber(strExpr))
                    {
                        row["NumberValue"] = Convert.ToDecimal(strExpr);
                    }
                    else
                    {
                        row["NumberValue"] = 0;
                   
                    }
                }
            }
            //保存数据
            mrptserviceTotalReport.SaveTotalReportValue(mdtRptValue, ref strErr);
          

        }

        /// <summary>
        /// Computes one report for unit strMB0110 by sending the gate and each cell's SQL through
        /// gs; the value table is saved on every path after the blank rows are loaded.
        /// </summary>
        private void BatgetTotalReportValueBySQL(string taskId, string reportId, string strMB0110,string classid, ref string strErr)
        {
            string strSql = "";
            string strExpr = "";
            string strTeamClassid = "";
            DataRow rptdr = mdtReportForm.Select("reportId='" + reportId + "'")[0];
            //如果是允许汇总填报的表格则返回
            if (rptdr["AllowEdit"].ToString() == "1")
            {
                return;
            }

            string strBigsql = rptdr["TableSQL"].ToString();
            string strTableName;
            if (strBigsql.ToLower().IndexOf("select") == -1)
            {
                return;
            }
            //重新加载表样
            //加载mdtRptValue
            BatGetNewReportValue(taskId, reportId, strMB0110, ref strErr);
            mdtTotalFormulaCell = mrptserviceTotalReport.getTotalReportFormulaCell(taskId, reportId);
            if (strBigsql != "")
            {
                DataTable dtGate = gs.Select(strBigsql, ref strErr);
                // A gate with no rows gives "", which counts as not met.
                strExpr = dtGate.Rows.Count == 0 ? "" : dtGate.Rows[0][0].ToString();
                if (strExpr == "" || strExpr == "0")
                {
                    //不满足条件
                    mrptserviceTotalReport.SaveTotalReportValue(mdtRptValue, ref strErr);
                    return;
                }
            }
            try
            {
            foreach (DataRow drt in mdtTotalFormulaCell.Rows)
            {
                strSql = drt["TotalSQL2"].ToString();
                if (strSql == "-" || strSql == "——" || strSql == "")
                {
                    continue;
                }
               string[] arrTotalTables = drt["TotalDataTables"].ToString().Split(new char[] { ',' });
                   strTableName = arrTotalTables[0];
                  
                string strWhere;
                if (drt["TotalObject"].ToString().ToLower() == "a001")
                {
                    strTeamClassid = rptdr["TotalClass"].ToString();
                    if (strTeamClassid=="")
                    {
                        strTeamClassid = rptdr["Repclassid"].ToString();
                         strWhere = " and  " + strTableName + ".RepClassId ='"+SqlText(strTeamClassid) +"' ";
                    }
                    else
                    {
                    // TotalClass goes into IN (...) as written, so it must already be a list of
                    // quoted values such as '01','02'.
                    strWhere = " and  " + strTableName + ".RepClassId in (" + strTeamClassid +")  ";
                    }
                }
                else
                {
                    if (classid != "099")
                    {
                        // Cells that are not "a001" are filtered by MB0102 and by a column built
                        // from classid, e.g. classid "003" gives Rpt003 = '1'.
                        strWhere = " and MB0102 ='2' and Rpt" + classid + " ='1'";
                    }
                    else
                    {
                        strWhere = "";
                    }

                }
                if (strSql.Contains("mtb01") || strSql.Contains("MTB01"))
                {
                    // The LIKE prefix match covers the unit and every code that starts with it,
                    // e.g. '01%' matches 01 and 0101; the test only finds "mtb01" in all lowercase
                    // or all uppercase.
                    strSql = strSql + " and MTB01_" + taskId + ".MB0110 like '" + SqlText(strMB0110) + "%' " + strWhere;
                }
                else
                {
                    strSql = strSql + strWhere;
                }
                    DataTable  dtres = gs.Select(strSql, ref strErr);


                   if (dtres.Rows.Count ==0 )
                   {
                       strExpr = "";
                   }
                   else
                   {
                       strExpr = dtres.Rows[0][0].ToString();
                   }
                   // The lookup uses strMB0110 as the unit key; a missing cell appends its
                   // location to strErr without a separator and the loop moves on.
                   DataRow row = mdtRptValue.Rows.Find(new object[] { strMB0110, drt["Col"].ToString(), drt["Row"].ToString() });
                   if (row ==null)
                   {
                       strErr = strErr + reportId + ":col" + drt["Col"].ToString() + ":Row" + drt["Row"].ToString();
                        continue;
                   }

                   if (glo.StringFormat.isStrNumber(strExpr))
                    {
                        row["NumberValue"] = Convert.ToDecimal(strExpr);
                    }
                    else
                    {
                        row["NumberValue"] = 0;

                    }
            }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining cells, but the values already set are still
                // saved below.
                strErr = ex.Message;
            }
            
            //保存数据
            mrptserviceTotalReport.SaveTotalReportValue(mdtRptValue, ref strErr);
        }
        /// <summary>
        /// 保存机构计数
        /// </summary>
        /// <param name="TaskId"></param>
        /// <param name="strKey"></param>
        /// <param name="MB0110"></param>
        /// <param name="MB0105"></param>
        /// <returns></returns>
        public bool SaveTotalCount(string TaskId, string strKey, string MB0110, string MB0105)
        {
            // Passes straight through to the handler.
            return mrptserviceTotalReport.SaveTotalCount(TaskId, strKey, MB0110, MB0105  );
        }
        /// <summary>
        /// 清除汇总机构计数
        /// </summary>
        /// <param name="TaskId"></param>
        /// <returns></returns>
        public bool ClearTotalCount(string TaskId)
        {
            
            return mrptserviceTotalReport.ClearTotalCount(TaskId);
            }
        #endregion
    }

    /// <summary>
    /// 表达式与校核式计算
    /// </summary>
    internal class RptLocalComputeTools : MarshalByRefObject
    {
        /// <summary>
        /// Holds the Func method of the most recently compiled program.
        /// </summary>
        private MethodInfo mi;
        /// <summary>
        /// One VB provider serves every call, while the compiler parameters are rebuilt in each
        /// ExeProgram call.
        /// </summary>
        private CodeDomProvider comp = new VBCodeProvider();
        private CompilerParameters cp = new CompilerParameters();

        public object Eval(string expression)
        {
            DataTable dtCompute = new DataTable();
            // DataTable.Compute with an empty filter evaluates the text as a DataColumn
            // expression, e.g. "1+2*3" gives 7.
            return dtCompute.Compute(expression, "");
        }

        /// <summary>
        /// 编译并执行校核式程序
        /// </summary>
        /// <param name="strProgram"></param>
        /// <param name="hasError"></param>
        /// <returns></returns>
        public object ExeProgram(string strProgram, out bool hasError)
        {
            StringBuilder sbCode = new StringBuilder();
            sbCode.Append("Imports System \n");
            sbCode.Append("Imports System.Math \n");
            sbCode.Append("Imports System.Collections \n");
            sbCode.Append("Imports Microsoft.VisualBasic \n");
            sbCode.Append("\n");
            sbCode.Append("Public Module Mode \n");
            sbCode.Append("   Public Function Func() As Object \n");
            // strProgram becomes the body of Func() As Object, so it has to be VB statements that
            // return a value, e.g. "Return 1 + 2".
            sbCode.Append("      " + strProgram + " \n");
            sbCode.Append("   End Function \n");
            sbCode.Append("End Module \n");

            cp = new CompilerParameters();
            cp.ReferencedAssemblies.Add("System.dll");
            cp.ReferencedAssemblies.Add("Microsoft.VisualBasic.dll");
            cp.GenerateExecutable = false;
            cp.GenerateInMemory = true;

            string strCode = sbCode.ToString();
            CompilerResults results;
            try
            {
                // An exception thrown by the compiler is returned as its message, with hasError
                // set.
                results = comp.CompileAssemblyFromSource(cp, new string[] { strCode });
            }
            catch (Exception ex)
            {
                hasError = true;
                return ex.Message;
            }
            if (results.Errors.HasErrors)
            {
                hasError = true;
                StringBuilder sbErr = new StringBuilder();
                foreach (CompilerError err in results.Errors)
                {
                    sbErr.AppendFormat("{0} {1}", err.Line, err.ErrorText);
                }
                return "校核式有误，请与管理员联系！" + sbErr.ToString();
            }
            Assembly asm = results.CompiledAssembly;
            Type typeMode = asm.GetType("Mode");
            mi = typeMode.GetMethod("Func", BindingFlags.Static | BindingFlags.Public);
            // Func is static and takes no arguments; an exception thrown inside it reaches the
            // caller wrapped by reflection, and hasError is not set in that case.
            object objResult = mi.Invoke(null, new object[0]);
            hasError = false;
            return objResult;
        }
    }
}
