/*
 * Runs the startup sequence before the main window appears. It puts in place the SQLite library
 * that matches the runtime and loads settings into glo.config. It then makes sure a local database
 * file exists, checks the update server for a newer version and shows the login dialog for the
 * chosen edition. The order matters: Edition must be read before DatabaseType is chosen, and
 * glo.UpdateServer must be set before the version check uses it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using meldenor.WELLERIX.ViewManageUI.MainForm;
using meldenor.WELLERIX;

namespace WELLERIX
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //版本切换
            try
            {
                // A runtime version starting with "2.0" gets the dll2 variant, any other gets
                // dll4, and both overwrite the active dll; a failed copy is ignored, so the
                // existing dll stays in use.
                if (glo.EnvironmentTools.getEnvironmentVersion().StartsWith("2.0"))
                {
                    System.IO.File.Copy(glo.EnvironmentTools.AppPath + "dll\\System.Data.SQLite.dll2", glo.EnvironmentTools.AppPath + "dll\\System.Data.SQLite.dll", true);
                }
                else
                {
                    System.IO.File.Copy(glo.EnvironmentTools.AppPath  + "dll\\System.Data.SQLite.dll4", glo.EnvironmentTools.AppPath + "dll\\System.Data.SQLite.dll", true);
                }
            }
            catch (Exception)
            {
            }
            //初始化配置文件
            glo.config.DatabaseFile = glo.config.GetConfigAppseting("DataBase");

            //版本选择
            glo.config.Edition = glo.config.GetConfigAppseting("Edition");
            
            //更新服务器
            string updateServer=glo.config.GetConfigAppseting("UpdateServer");
            // Only a non-empty setting replaces glo.UpdateServer; an empty one keeps its current
            // value.
            if (updateServer != "")
            {
                glo.UpdateServer=updateServer;
            }
            glo.config.ISZwZjBX = glo.config.GetConfigAppseting("ISZWZJBX");

            //数据库类型
            if (glo.config.Edition == "单机版")
            {
                glo.config.DatabaseType = "SQLite";
            }
            else
            {
                glo.config.DatabaseType = "SQLSERVER";
            }
            //数据库服务器
            glo.config.DbServer = glo.config.GetConfigAppseting("DbServer");
            //创建数据文件夹并重置空数据库
            string datapath = glo.EnvironmentTools.AppPath + "data";
            string databasepath = glo.EnvironmentTools.AppPath + "data\\gbdb.db";

            if (!Directory.Exists(datapath))
            {
                Directory.CreateDirectory(datapath);
            }

            // An existing database is never overwritten; if the gbdbNULL.db template is also
            // absent, no database file is created here.
            if (!File.Exists(databasepath))
            {
                if (File.Exists(glo.EnvironmentTools.AppPath + "gbdbNULL.db"))
                {
                    File.Copy(glo.EnvironmentTools.AppPath + "gbdbNULL.db", databasepath);
                }
            }

            //检测新版本
            try
            {
                // Any exception from the check is swallowed, and it also skips
                // SetCurrentDirectory, since that call comes after the check.
                isTestNewVer();
                Directory.SetCurrentDirectory(glo.EnvironmentTools.AppPath);

            }
            catch (Exception)
            {
            }
            //初始化登录界面
            if (glo.config.Edition == "单机版")
            {
                meldenor.WELLERIX.ViewManageUI.LoginForm.FrmLogin frm = new meldenor.WELLERIX.ViewManageUI.LoginForm.FrmLogin();
                // Any result other than OK, such as closing the dialog, ends Main without opening
                // FrmMain.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            else
            {
                meldenor.WELLERIX.ViewManageUI.LoginForm.FrmLoginNet frmLogin = new meldenor.WELLERIX.ViewManageUI.LoginForm.FrmLoginNet();
                if (frmLogin.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            //初始化系统UI界面
            Application.Run(new FrmMain());
        }

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {

        }

        private static void CurrentDomain_UnhandledException(object sender, System.UnhandledExceptionEventArgs e)
        {
            
        }
        /// <summary>
        /// 检测是否有新版本
        /// </summary>
        private static void isTestNewVer()
        {
            string message="";

            string localManifest = glo.EnvironmentTools.AppPath + "Update\\Manifests.xml";
            meldenor.clsDownLoad myLoad = new meldenor.clsDownLoad();
            // The manifest is saved under Update\Manifests.xml; a failed download ends the check
            // silently.
            bool result=myLoad.DownLoadFile(glo.UpdateServer + "Manifests.xml", localManifest, ref message);
            if (!result)
            {
                return;
            }
            DataSet dsXML = new DataSet();
            dsXML.ReadXml(localManifest);
            
            // The remote version comes from the first row of the second table in the manifest.
            // Both versions are compared as Int64, so local 105 against remote 110 shows the
            // notice, while a non-numeric value throws and is caught in Main.
            string curVer = dsXML.Tables[1].Rows[0]["版本"].ToString();
            if (Convert.ToInt64(glo.Version) >= Convert.ToInt64(curVer))
            {
                return;
            }
            
            MessageBox.Show(null , "发现新版本,请使用【在线升级】更新系统！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

    }

}
