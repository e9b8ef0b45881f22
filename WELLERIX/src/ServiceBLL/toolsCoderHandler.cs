using System;
using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL.ToolsBLL
{
    /// <summary>
    /// 代码: the code sets of a task (CodeItem_&lt;task&gt;: CodeId, Code, Pptr, Flag, Spell, Description; Flag 0 = in use;
    /// a top code's Pptr is its CodeId) and the codes each user picked last (CodeRecent_&lt;task&gt;). Code set ids match
    /// whatever their case. Code set "un" is the task's units (MTB01_&lt;task&gt;).
    /// </summary>
    public class toolsCoderHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        /// <summary>
        /// The codes of a code set, by code: codeId, code, pptr, flag, spell, Description. An empty spell is made from
        /// the description's pinyin initials.
        /// </summary>
        public DataTable getCodeData(string TaskId, string CodeId)
        {
            string strErr = "";
            string strSql;
            Dictionary<string, object> ds = new Dictionary<string, object>();
            if (CodeId.ToLower() == "un")
            {
                strSql = "select MB0110 as Code, pptr as Pptr, MB0101 as Description from MTB01_" + TaskId + " order by MB0110";
            }
            else
            {
                strSql = "select CodeId, Code, Pptr, Flag, Spell, Description from CodeItem_" + TaskId + " where lower(CodeId) = @CodeId order by Code";
                ds.Add("CodeId", CodeId.ToLower());
            }
            DataTable dt = dbhelper.Select(strSql, ref strErr, ds);
            if (dt == null)
            {
                throw new Exception(strErr);
            }
            DataTable dtCode = new DataTable("Code");
            dtCode.Columns.Add("CodeId", typeof(string));
            dtCode.Columns.Add("Code", typeof(string));
            dtCode.Columns.Add("Pptr", typeof(string));
            dtCode.Columns.Add("Flag", typeof(int));
            dtCode.Columns.Add("Spell", typeof(string));
            dtCode.Columns.Add("Description", typeof(string));
            foreach (DataRow dr in dt.Rows)
            {
                DataRow drCode = dtCode.NewRow();
                drCode["CodeId"] = CodeId.ToLower() == "un" ? CodeId : dr["CodeId"].ToString();
                drCode["Code"] = dr["Code"].ToString();
                drCode["Pptr"] = dr["Pptr"].ToString();
                drCode["Flag"] = dt.Columns.Contains("Flag") && glo.StringFormat.isStrInt(dr["Flag"].ToString()) ? Convert.ToInt32(dr["Flag"]) : 0;
                string strSpell = dt.Columns.Contains("Spell") ? dr["Spell"].ToString() : "";
                drCode["Spell"] = strSpell != "" ? strSpell : Pinyin.GetInitials(dr["Description"].ToString());
                drCode["Description"] = dr["Description"].ToString();
                dtCode.Rows.Add(drCode);
            }
            dtCode.AcceptChanges();
            return dtCode;
        }

        /// <summary>The codes of a code set that a user picked, as getCodeData gives them.</summary>
        public DataTable getCodeDataRecent(string TaskId, string CodeId, string UserId)
        {
            string strErr = "";
            string strSql = "select Code from CodeRecent_" + TaskId + " where UserId = @UserId and lower(CodeId) = @CodeId";
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("UserId", UserId);
            ds.Add("CodeId", CodeId.ToLower());
            DataTable dtRecent = dbhelper.Select(strSql, ref strErr, ds);
            if (dtRecent == null)
            {
                throw new Exception(strErr);
            }
            List<string> lstCode = new List<string>();
            foreach (DataRow dr in dtRecent.Rows)
            {
                lstCode.Add(dr["Code"].ToString());
            }
            DataTable dtCode = getCodeData(TaskId, CodeId);
            foreach (DataRow dr in dtCode.Select())
            {
                if (!lstCode.Contains(dr["Code"].ToString()))
                {
                    dr.Delete();
                }
            }
            dtCode.AcceptChanges();
            return dtCode;
        }

        /// <summary>Keeps a user's pick of a code, with the time of the pick.</summary>
        public bool SaveCodeDataRecent(string TaskId, string UserId, string CodeId, string Code)
        {
            string strErr = "";
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("UserId", UserId);
            ds.Add("CodeId", CodeId);
            ds.Add("Code", Code);
            ds.Add("UseTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            dbhelper.Execute("delete from CodeRecent_" + TaskId + " where UserId = @UserId and CodeId = @CodeId and Code = @Code", ref strErr, ds);
            return dbhelper.Execute("insert into CodeRecent_" + TaskId + " (UserId, CodeId, Code, UseTime) values (@UserId, @CodeId, @Code, @UseTime)", ref strErr, ds);
        }
    }
}
