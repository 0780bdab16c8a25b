/*
 * Collects an operator name and password for frmMain.Logon, which on success fills frmMain's
 * static session fields; when shown with ShowDialog, the caller learns the outcome from the
 * returned DialogResult, OK or Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The login dialog: asks for operator and password and logs on through frmMain.Logon. A
    /// failed logon leaves the dialog open, so the user may try again or cancel.
    /// </summary>
    public class frmLogin : Form
    {
        public TextBox UTEOperator = new TextBox();
        public TextBox UTEPassword = new TextBox();
        public Button UBLogin = new Button();
        public Button UBCancel = new Button();

        public frmLogin()
        {
            this.Text = "登录";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(280, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            Label lblOperator = new Label();
            lblOperator.Text = "操作员";
            lblOperator.Location = new Point(20, 22);
            lblOperator.AutoSize = true;
            UTEOperator.Location = new Point(90, 18);
            UTEOperator.Width = 160;
            Label lblPassword = new Label();
            lblPassword.Text = "密码";
            lblPassword.Location = new Point(20, 54);
            lblPassword.AutoSize = true;
            UTEPassword.Location = new Point(90, 50);
            UTEPassword.Width = 160;
            // Masks the typed characters with the system's password character.
            UTEPassword.UseSystemPasswordChar = true;
            UBLogin.Text = "登录";
            UBLogin.Location = new Point(90, 88);
            UBLogin.Click += new EventHandler(UBLogin_Click);
            UBCancel.Text = "取消";
            UBCancel.Location = new Point(175, 88);
            // When shown with ShowDialog, this button closes the dialog with Cancel and makes no
            // logon attempt.
            UBCancel.DialogResult = DialogResult.Cancel;
            // Pressing Enter anywhere in the dialog runs UBLogin_Click, and Escape presses
            // UBCancel.
            this.AcceptButton = UBLogin;
            this.CancelButton = UBCancel;
            this.Controls.AddRange(new Control[] { lblOperator, UTEOperator, lblPassword, UTEPassword, UBLogin, UBCancel });
        }

        private void UBLogin_Click(object sender, EventArgs e)
        {
            if (frmMain.Logon(UTEOperator.Text, UTEPassword.Text))
            {
                // Setting DialogResult closes a modal dialog; nothing is set on failure, so the
                // form stays open with the typed text kept.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
