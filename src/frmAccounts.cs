using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The department's bank accounts (tblAccounts), edited in the grid and saved through the adapter; they
    /// fill the account list of the received-cheque page and the reports' account filters.
    /// </summary>
    public partial class frmAccounts : myGenericFrom
    {
        public frmAccounts()
        {
            InitializeComponent();
        }

        private void frmAccounts_Load(object sender, EventArgs e)
        {
            tblAccountsTableAdapter.Fill(buyDeptDataSet.tblAccounts);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            buyDeptDataSet.tblAccounts.AddtblAccountsRow("");
            tblAccountsBindingSource.MoveLast();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tblAccountsBindingSource.Current != null)
                tblAccountsBindingSource.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            gridAccounts.EndEdit();
            tblAccountsBindingSource.EndEdit();
            tblAccountsTableAdapter.Update(buyDeptDataSet.tblAccounts);
            new Settings().setLastDate();
            frmAccounts_Load(sender, e);
        }
    }
}
