using System;
using System.IO;
using System.Windows.Forms;

namespace meldenor.WELLERIX.ViewManageUI.SysForm
{
    /// <summary>
    /// 数据备份. Only the backup taken without asking (before a merge) is in the tree.
    /// </summary>
    public partial class FrmDataBakup : Form
    {
        /// <summary>
        /// Copies the database in use (data\gbdb.db, or the DataBase setting's file) beside itself as
        /// name_yyyyMMddHHmmss.db; nothing when there is no database file.
        /// </summary>
        public static void BackupDataX()
        {
            string strDbFile = glo.config.DatabaseFile == "" ? Path.Combine(glo.EnvironmentTools.AppPath, "data", "gbdb.db") : glo.config.DatabaseFile;
            if (!File.Exists(strDbFile))
            {
                return;
            }
            string strBakFile = Path.Combine(Path.GetDirectoryName(strDbFile),
                Path.GetFileNameWithoutExtension(strDbFile) + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".db");
            File.Copy(strDbFile, strBakFile, true);
        }
    }
}
