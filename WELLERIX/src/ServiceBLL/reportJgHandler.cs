using System;
using System.Collections.Generic;
using System.Data;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ServiceBLL
{
    /// <summary>
    /// 统计单位服务: the units of a task (MTB01_ with the task id as suffix). MB0110 is the unit's code (a child's code
    /// begins with its parent's, pptr), MB0101 its name, MB0102 '1' a summary unit and '2' a reporting unit,
    /// Rpt&lt;RepClassId&gt; '1' when the unit reports that class.
    /// </summary>
    public class reportJgHandler
    {
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        /// <summary>
        /// 是否汇总单位
        /// </summary>
        public bool getTotalJgIsHzDw(string TaskId, string MB0110)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@MB0110", MB0110);
            DataTable dt = dbhelper.Select("select MB0102 from MTB01_" + TaskId + " where MB0110=@MB0110", ref strErr, dicParameters);
            return dt != null && dt.Rows.Count > 0 && dt.Rows[0]["MB0102"].ToString() == "1";
        }

        /// <summary>
        /// 全部单位及其全部字段
        /// </summary>
        public DataTable getTotaltvwJgAllField(string TaskId)
        {
            string strErr = "";
            return dbhelper.Select("select * from MTB01_" + TaskId + " order by MB0110", ref strErr);
        }

        /// <summary>
        /// 新建单位 under pptr: its code is pptr followed by the next number among pptr's children (two digits when it
        /// has none). Returns the new unit's row.
        /// </summary>
        public DataTable AddTotalJg(string TaskId, string pptr, string MB0101, string MB0102)
        {
            string strErr = "";
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@pptr", pptr);
            DataTable dtChild = dbhelper.Select("select MB0110 from MTB01_" + TaskId + " where pptr=@pptr", ref strErr, dicParameters);
            int iWidth = 2;
            int iMax = 0;
            foreach (DataRow dr in dtChild.Rows)
            {
                string strNo = dr["MB0110"].ToString().Substring(pptr.Length);
                int iNo;
                iWidth = strNo.Length;
                if (int.TryParse(strNo, out iNo) && iNo > iMax)
                {
                    iMax = iNo;
                }
            }
            string strMB0110 = pptr + (iMax + 1).ToString().PadLeft(iWidth, '0');
            dicParameters.Add("@MB0110", strMB0110);
            dicParameters.Add("@MB0101", MB0101);
            dicParameters.Add("@MB0102", MB0102);
            dbhelper.Execute("insert into MTB01_" + TaskId + " (MB0110, MB0101, MB0102, pptr) values (@MB0110, @MB0101, @MB0102, @pptr)", ref strErr, dicParameters);
            Dictionary<string, object> dicNew = new Dictionary<string, object>();
            dicNew.Add("@MB0110", strMB0110);
            return dbhelper.Select("select * from MTB01_" + TaskId + " where MB0110=@MB0110", ref strErr, dicNew);
        }

        /// <summary>
        /// 设置单位统计状态: the unit reports class RepClassId (Rpt&lt;RepClassId&gt; = '1').
        /// </summary>
        public bool IsSetJg(string TaskId, string MB0110, string RepClassId, ref string strErr)
        {
            Dictionary<string, object> dicParameters = new Dictionary<string, object>();
            dicParameters.Add("@MB0110", MB0110);
            return dbhelper.Execute("update MTB01_" + TaskId + " set Rpt" + RepClassId + "='1' where MB0110=@MB0110", ref strErr, dicParameters);
        }
    }
}
