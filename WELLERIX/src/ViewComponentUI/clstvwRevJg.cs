using System.Data;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;

namespace meldenor.WELLERIX.ViewComponentUI
{
    /// <summary>
    /// 待接收机构树: the units of a received data package (its MTB01_&lt;task&gt;, read through clsLocalSqliteTools), shown
    /// as clstvwTotalJg shows the units of this database.
    /// </summary>
    class clstvwRevJg : clstvwTotalJg
    {
        public clsSqliteTools clsLocalSqliteTools;

        public void initializeTvwAll()
        {
            initializeTvwAll(true);
        }

        protected override DataTable SelectJg()
        {
            string strErr = "";
            return clsLocalSqliteTools.Select("select * from MTB01_" + UTaskId + " order by MB0110", ref strErr);
        }
    }
}
