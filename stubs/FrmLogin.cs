// Stand-in for the maker's sign-in dialog (CommonAll.UserSys.FrmLogin): no sign-in service is
// rebuilt and nothing is checked against a server; OK lets the user in, Cancel or closing does not.
namespace CommonAll.UserSys
{
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmLogin : Form
    {
        private readonly TextBox txtUser = new TextBox();
        private readonly TextBox txtPassword = new TextBox();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public FrmLogin()
        {
            Text = "登录";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 120);
            Controls.Add(new Label { Text = "用户名", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "密码", Location = new Point(12, 45), AutoSize = true });
            txtUser.SetBounds(80, 12, 165, 20);
            txtPassword.SetBounds(80, 42, 165, 20);
            txtPassword.PasswordChar = '*';
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(80, 80, 75, 25);
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(170, 80, 75, 25);
            Controls.AddRange(new Control[] { txtUser, txtPassword, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        public bool ShowForm()
        {
            return ShowDialog() == DialogResult.OK;
        }
    }
}
