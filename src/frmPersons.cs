/*
 * Lists the tblPersons rows in a bound grid and lets the user add, remove and edit them in memory.
 * Only the save handler writes changes to the database, and then it reloads the table.
 */
using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The counterparties of paid cheques (tblPersons), edited in the grid and saved through the adapter;
    /// they fill the paid-cheque page's person lists.
    /// </summary>
    public partial class frmPersons : myGenericFrom
    {
        public frmPersons()
        {
            InitializeComponent();
        }

        private void frmPersons_Load(object sender, EventArgs e)
        {
            tblPersonsTableAdapter.Fill(buyDeptDataSet.tblPersons);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            buyDeptDataSet.tblPersons.AddtblPersonsRow("");
            tblPersonsBindingSource.MoveLast();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tblPersonsBindingSource.Current != null)
                tblPersonsBindingSource.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both edits are committed first so that a cell still being typed in is part of the
            // update.
            gridPersons.EndEdit();
            tblPersonsBindingSource.EndEdit();
            tblPersonsTableAdapter.Update(buyDeptDataSet.tblPersons);
            new Settings().setLastDate();
            // Reloading pulls back the stored rows, including any values the database assigned.
            frmPersons_Load(sender, e);
        }
    }
}
