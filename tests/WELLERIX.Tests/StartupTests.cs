/*
 * Runs the program's entry point in-process twice and records the windows it opens, closing each
 * one from a timer. The first run deletes the data folder and has no update server, so it must
 * read the settings, create the database and go straight to the login. The second keeps the
 * existing database and serves a higher-versioned manifest from a shell script on Port, which must
 * bring up a notice titled 提示 before the login.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using meldenor.WELLERIX;
using Xunit;

namespace WELLERIX.Tests
{
    /// <summary>Program.Main's start-up steps, run as the program runs them, up to the login that the test cancels.</summary>
    public class StartupTests
    {
        /// <summary>
        /// This port differs from the configured 8765, where the first run expects no server to
        /// answer.
        /// </summary>
        const int Port = 18765;

        [Fact]
        public void StandaloneStartReadsSettingsMakesTheDatabaseAndChecksForUpdates()
        {
            string data = glo.EnvironmentTools.AppPath + "data";
            if (Directory.Exists(data)) Directory.Delete(data, true);

            // no update server: start-up goes on to the login
            Assert.Equal(new[] { "FrmLogin" }, RunMain());
            Assert.Equal("单机版", glo.config.Edition);
            Assert.Equal("SQLite", glo.config.DatabaseType);
            Assert.Equal("http://127.0.0.1:8765/", glo.UpdateServer);
            string db = Path.Combine(data, "gbdb.db");
            // Byte-for-byte equality shows that the database is made as a copy of gbdbNULL.db.
            Assert.Equal(File.ReadAllBytes(glo.EnvironmentTools.AppPath + "gbdbNULL.db"), File.ReadAllBytes(db));

            // an existing database is kept; the stand-in serves a newer version: the notice shows before the login
            File.WriteAllText(db, "kept");
            string folder = Path.Combine(Path.GetTempPath(), "wellerix-update-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Manifests.xml"),
                File.ReadAllText(glo.EnvironmentTools.AppPath + "Update/Manifests.xml").Replace("<版本>1</版本>", "<版本>2</版本>"));
            glo.config.SetConfigAppseting("UpdateServer", "http://127.0.0.1:" + Port + "/");
            Process server = Process.Start(new ProcessStartInfo("sh", "\"" + Path.Combine(RepoRoot(), "stubs", "update-server.sh") + "\" \"" + folder + "\" " + Port) { UseShellExecute = false });
            try
            {
                WaitForPort();
                Assert.Equal(new[] { "提示", "FrmLogin" }, RunMain());
                Assert.Equal("kept", File.ReadAllText(db));
            }
            finally
            {
                server.Kill();
                // Restores the URL that the first run's assertions expect, so that later runs
                // start from it.
                glo.config.SetConfigAppseting("UpdateServer", "http://127.0.0.1:8765/");
            }
        }

        /// <summary>Runs Program.Main, closing each window it opens; returns their names (a message box by its title).</summary>
        static string[] RunMain()
        {
            var seen = new System.Collections.Generic.List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            // A Forms timer ticks on the UI thread through the message loops that Main and its
            // dialogs run, so it fires while Main is blocked.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (!f.Visible) continue;
                    seen.Add(f.GetType().Name == "FrmLogin" ? "FrmLogin" : f.Text);
                    f.Close();
                    // Only one form is closed per tick, because closing it changes
                    // Application.OpenForms while the foreach is walking it.
                    break;
                }
            };
            timer.Start();
            typeof(glo).Assembly.GetType("WELLERIX.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            // The timer is disposed so that it cannot close the windows of later tests.
            timer.Dispose();
            return seen.ToArray();
        }

        static void WaitForPort()
        {
            // The loop makes up to 50 tries 100 ms apart, about 5 seconds; if the port never opens
            // it returns quietly and the next assertion fails instead.
            for (int i = 0; i < 50; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
        }

        static string RepoRoot()
        {
            string dir = glo.EnvironmentTools.AppPath;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            return dir;
        }
    }
}
