/*
 * Signs in through the network login form and then makes a service call against a local
 * HttpListener to check the SOAP AuthHeader it sends. The test points the WebServiceHr setting and
 * glo.UserJg at test values and restores the config file and UserJg in finally. The listener
 * answers exactly one request in a background task and hands back the request body for the header
 * checks.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using meldenor.WELLERIX;
using meldenor.WELLERIX.ViewManageUI.LoginForm;
using Xunit;

namespace WELLERIX.Tests
{
    public class NetworkLoginTests
    {
        [Fact]
        public void SignInBuildsTheProxyForTheUserAndItsCallsCarryTheHeader()
        {
            // Port 0 lets the system pick a free port; the probe is stopped so the HttpListener
            // can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string address = "http://127.0.0.1:" + port + "/SDRSService.asmx";
            // The config text is saved because SetConfigAppseting changes the file, and finally
            // writes it back.
            string configFile = typeof(glo).Assembly.Location + ".config";
            string config = File.ReadAllText(configFile);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            try
            {
                glo.config.SetConfigAppseting("WebServiceHr", address);
                // Global unit value that must reach the header as UserJg; finally resets it to "".
                glo.UserJg = "J01";
                FrmLoginNet frm = new FrmLoginNet();
                Field<TextBox>(frm, "txtUser").Text = "u1";
                Field<TextBox>(frm, "txtPassWord").Text = "p1";
                // The click handler is looked up on FrmLogin, the type that declares it, and run
                // on the FrmLoginNet instance.
                typeof(FrmLogin).GetMethod("btnOk_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { null, EventArgs.Empty });

                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(address, frm.Service.Url);
                Assert.Equal("u1", frm.Service.AuthHeaderValue.UserName);

                // Serves the one call below: answers with a response whose strErr is "none" and
                // returns the request body it read.
                Task<string> received = Task.Run(() =>
                {
                    HttpListenerContext ctx = listener.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                        + "<GetCurrJgTreeByTjResponse xmlns=\"http://tempuri.org/\"><strErr>none</strErr></GetCurrJgTreeByTjResponse></soap:Body></soap:Envelope>");
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(answer, 0, answer.Length);
                    ctx.Response.Close();
                    return body;
                });
                string err = "";
                // Blocks until the listener answers; err takes the "none" from the response.
                frm.Service.GetCurrJgTreeByTj("1=1", ref err);

                XNamespace t = "http://tempuri.org/";
                // Exactly one AuthHeader must appear in the request.
                XElement header = XDocument.Parse(received.Result).Descendants(t + "AuthHeader").Single();
                Assert.Equal("u1", (string)header.Element(t + "UserName"));
                Assert.Equal("p1", (string)header.Element(t + "PassWord"));
                Assert.Equal("J01", (string)header.Element(t + "UserJg"));
                Assert.Equal("none", err);
            }
            finally
            {
                listener.Stop();
                File.WriteAllText(configFile, config);
                glo.UserJg = "";
            }
        }

        /// <summary>
        /// Fields are read from FrmLogin, so the name must be a private field declared there.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)typeof(FrmLogin).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
