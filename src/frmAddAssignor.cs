using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// Adds one assignor to tblAssignor; the received-cheque page opens it with ShowDialog and refills its assignor list after it closes.
    /// </summary>
    public partial class frmAddAssignor : Form
    {
        public frmAddAssignor()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtAssignorName.Text.Trim() == "")
            {
                MsgBox.show("لطفا نام واگذارکننده را وارد نمایید", EMsgBoxType.error, "");
                return;
            }
            tblAssignorTableAdapter.Insert(txtAssignorName.Text.Trim());
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
