namespace meldenor.WELLERIX.ViewManageUI.LoginForm
{
    /// <summary>
    /// 登录 (network edition).
    /// </summary>
    public class FrmLoginNet : FrmLogin
    {
        public FrmLoginNet()
        {
            Text = "登录(网络版)";
        }
    }
}
