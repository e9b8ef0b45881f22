using meldenor.WELLERIX.SDRSWebService;

namespace meldenor.WELLERIX.ViewManageUI.LoginForm
{
    /// <summary>
    /// 登录 (network edition): takes the user name and password into glo and gloytset and builds the web service
    /// proxy for that user; OK opens the main window, whose data come from the database server (DbServer).
    /// </summary>
    public class FrmLoginNet : FrmLogin
    {
        /// <summary>The web service proxy of the signed-in user (address from the setting WebServiceHr).</summary>
        public SDRSService Service;

        public FrmLoginNet()
        {
            Text = "登录(网络版)";
        }

        /// <summary>
        /// The service knows the user from the AuthHeader that every call sends; none of the proxy's operations is a
        /// login check, so signing in sets the user and builds the proxy.
        /// </summary>
        protected override bool SignIn(string userId, string passWord)
        {
            base.SignIn(userId, passWord);
            gloytset.UserId = userId;
            gloytset.PassWord = passWord;
            gloytset.UserJg = glo.UserJg;
            gloytset.WebServiceHr = glo.config.GetConfigAppseting("WebServiceHr");
            Service = gloytweb.WebServiceRef(userId, passWord);
            return true;
        }
    }
}
