using System;
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;

namespace meldenor.WELLERIX
{
    /// <summary>
    /// 全局变量: the process-wide settings, the signed-in user and small helpers the program shares.
    /// </summary>
    public static partial class glo
    {
        /// <summary>更新服务器 (the folder that holds Manifests.xml); the setting UpdateServer replaces it.</summary>
        public static string UpdateServer = "http://127.0.0.1/Update/";
        /// <summary>本程序版本, a whole number compared with the manifest's 版本.</summary>
        public static string Version = "1";
        public static string UserId = "";
        public static string PassWord = "";
        public static string UserJg = "";
        /// <summary>报告期 (the report year).</summary>
        public static string GDateYear = "2019";

        public static class config
        {
            public static string DatabaseFile = "";
            public static string Edition = "";
            public static string ISZwZjBX = "";
            public static string DbServer = "";
            public static string DatabaseType = "";

            /// <summary>
            /// The connection string of DatabaseType: SQLite opens DatabaseFile, or data\gbdb.db in the program's
            /// folder when none is set; SQL Server and MySQL take DbServer as their connection string.
            /// </summary>
            public static string DataSource
            {
                get
                {
                    if (DatabaseType.ToUpper() == "SQLITE")
                    {
                        string file = DatabaseFile == "" ? EnvironmentTools.AppPath + "data\\gbdb.db" : DatabaseFile;
                        return "Data Source=" + file + ";Version=3;";
                    }
                    return DbServer;
                }
            }

            /// <summary>The program's settings file, WELLERIX.exe.config.</summary>
            private static Configuration Settings()
            {
                return ConfigurationManager.OpenExeConfiguration(typeof(glo).Assembly.Location);
            }

            public static string GetConfigAppseting(string key)
            {
                KeyValueConfigurationElement item = Settings().AppSettings.Settings[key];
                return item == null ? "" : item.Value;
            }

            public static void SetConfigAppseting(string key, string value)
            {
                Configuration cfg = Settings();
                if (cfg.AppSettings.Settings[key] == null)
                    cfg.AppSettings.Settings.Add(key, value);
                else
                    cfg.AppSettings.Settings[key].Value = value;
                cfg.Save(ConfigurationSaveMode.Modified);
            }
        }

        public static class EnvironmentTools
        {
            /// <summary>The program's folder (that of WELLERIX.exe), ending with its directory separator.</summary>
            public static string AppPath
            {
                get { return Path.GetDirectoryName(typeof(glo).Assembly.Location) + Path.DirectorySeparatorChar; }
            }

            public static string getEnvironmentVersion()
            {
                return Environment.Version.ToString();
            }
        }

        public static class StringFormat
        {
            public static bool isStrNumber(string s)
            {
                decimal d;
                return decimal.TryParse(s, out d);
            }

            public static bool isStrInt(string s)
            {
                int i;
                return int.TryParse(s, out i);
            }

            /// <summary>Replaces the first match of pattern, ignoring case, at or after position start.</summary>
            public static string ReplaceEx(string original, string pattern, string replacement, int start)
            {
                return new Regex(Regex.Escape(pattern), RegexOptions.IgnoreCase).Replace(original, replacement.Replace("$", "$$"), 1, start);
            }
        }
    }
}
