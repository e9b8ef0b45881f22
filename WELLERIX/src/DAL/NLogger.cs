using System;
using System.IO;

namespace meldenor.WELLERIX.DAL
{
    /// <summary>日志: appends a line to a log file in the program's folder.</summary>
    public static class NLogger
    {
        public static void WriteText(string file, string text)
        {
            File.AppendAllText(glo.EnvironmentTools.AppPath + file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text + Environment.NewLine);
        }
    }
}
