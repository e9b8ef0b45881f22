/*
 * A fixed-size dialog that asks for a user name and a password and closes with OK only when SignIn
 * accepts them. The OK handler rejects a user name that is blank after trimming. It then passes
 * the trimmed name and the password as typed to SignIn, and sets DialogResult only on true, which
 * closes the modal dialog. SignIn is virtual so that subclasses can replace it; here it stores
 * both values in glo and always accepts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace meldenor.WELLERIX.ViewManageUI.LoginForm
{
    /// <summary>
    /// 登录 (standalone edition): takes the user name and password into glo; OK opens the main window.
    /// </summary>
    public class FrmLogin : Form
    {
        protected TextBox txtUser = new TextBox();
        protected TextBox txtPassWord = new TextBox();
        protected Button btnOk = new Button();
        protected Button btnCancel = new Button();

        public FrmLogin()
        {
            Text = "登录";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 130);
            Controls.Add(new Label { Text = "用户名", Location = new Point(20, 22), AutoSize = true });
            Controls.Add(new Label { Text = "密  码", Location = new Point(20, 54), AutoSize = true });
            txtUser.SetBounds(90, 18, 180, 22);
            txtPassWord.SetBounds(90, 50, 180, 22);
            txtPassWord.UseSystemPasswordChar = true;
            btnOk.Text = "确定";
            btnOk.SetBounds(90, 88, 80, 28);
            btnCancel.Text = "取消";
            btnCancel.SetBounds(190, 88, 80, 28);
            // Cancel needs no handler: its DialogResult closes the modal dialog, and as
            // CancelButton it also answers Escape.
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOk.Click += btnOk_Click;
            Controls.AddRange(new Control[] { txtUser, txtPassWord, btnOk, btnCancel });
            // Enter runs btnOk_Click, so the dialog stays open until that handler sets
            // DialogResult itself.
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtUser.Text.Trim() == "")
            {
                MessageBox.Show(this, "请输入用户名", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The password is passed untrimmed, so leading or trailing spaces are part of it.
            if (!SignIn(txtUser.Text.Trim(), txtPassWord.Text))
                return;
            DialogResult = DialogResult.OK;
        }

        /// <summary>Sets the signed-in user; the network edition checks it with its server first.</summary>
        protected virtual bool SignIn(string userId, string passWord)
        {
            glo.UserId = userId;
            glo.PassWord = passWord;
            return true;
        }
    }
}
