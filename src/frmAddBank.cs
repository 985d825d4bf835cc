using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// Adds one bank to tblBanks; the cheque pages open it with ShowDialog and refill their bank list after it closes.
    /// </summary>
    public partial class frmAddBank : Form
    {
        public frmAddBank()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtBankTitle.Text.Trim() == "")
            {
                MsgBox.show("لطفا نام بانک را وارد نمایید", EMsgBoxType.error, "");
                return;
            }
            tblBanksTableAdapter.Insert(txtBankTitle.Text.Trim());
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
