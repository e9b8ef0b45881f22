using System;
using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 人员信息: the staff rows of the statistics tables (MT01xx_&lt;task&gt;: ID, MA0100 person, MB0110 unit, RepClassId
    /// report class, MA0105 name, MA0106 ID card number, MA0109 birth, MA0115 post, ...).
    /// </summary>
    public class rptMDataPsnHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        /// <summary>
        /// The rows of a staff table for a report class and a unit, by person; with biSubDw also those of the units
        /// below it.
        /// </summary>
        public DataTable getTableMData(string strTableName, string RepClassId, string MB0110, bool biSubDw)
        {
            string strErr = "";
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("RepClassId", RepClassId);
            ds.Add("MB0110", biSubDw ? MB0110 + "%" : MB0110);
            string strSql = "select * from " + strTableName + " where RepClassId = @RepClassId and MB0110 " + (biSubDw ? "like" : "=") + " @MB0110 order by MA0100";
            DataTable dt = dbhelper.Select(strSql, ref strErr, ds);
            if (dt == null)
            {
                throw new Exception(strErr);
            }
            return dt;
        }

        /// <summary>
        /// Adds the rows ticked in dtPsn (column "sel") to the staff table strTableName of the report class and unit,
        /// with the columns both tables have and a new ID. A person (MA0100) the table already holds for the class and
        /// unit is added again only with biRepeat. A null dtPsn (no list loaded) adds nothing.
        /// </summary>
        public bool MDataPsnBatAdd(string TaskId, string RepClassId, string MB0110, string strTableName, DataTable dtPsn, bool biRepeat)
        {
            if (dtPsn == null)
            {
                return true;
            }
            string strErr = "";
            DataTable dtTarget = getTableMData(strTableName, RepClassId, MB0110, false);
            dtTarget.TableName = strTableName;
            foreach (DataRow dr in dtPsn.Rows)
            {
                if (dr["sel"] == DBNull.Value || !Convert.ToBoolean(dr["sel"]))
                {
                    continue;
                }
                if (!biRepeat && dtTarget.Select("MA0100 = '" + dr["MA0100"].ToString().Replace("'", "''") + "'").Length > 0)
                {
                    continue;
                }
                DataRow drNew = dtTarget.NewRow();
                foreach (DataColumn dc in dtTarget.Columns)
                {
                    if (dtPsn.Columns.Contains(dc.ColumnName))
                    {
                        drNew[dc.ColumnName] = dr[dc.ColumnName];
                    }
                }
                drNew["ID"] = Guid.NewGuid().ToString("N");
                drNew["MB0110"] = MB0110;
                drNew["RepClassId"] = RepClassId;
                dtTarget.Rows.Add(drNew);
            }
            if (dtTarget.GetChanges() == null)
            {
                return true;
            }
            return dbhelper.SaveDataTable(dtTarget, ref strErr);
        }
    }
}
