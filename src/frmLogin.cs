using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The application's main form: asks for the password kept in tblSettings under the key Password,
    /// then opens frmMain and hides itself. Closing frmMain ends the application.
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnEnter_Click(object sender, EventArgs e)
        {
            string password = tblSettingsTableAdapter.GetValue("Password");
            if (txtPassword.Text == "" || txtPassword.Text != password)
            {
                MsgBox.show("رمز عبور صحیح نمی باشد", EMsgBoxType.error, "");
                txtPassword.Text = "";
                txtPassword.Select();
                return;
            }
            frmMain main = new frmMain();
            main.Show();
            Hide();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
