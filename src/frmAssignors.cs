/*
 * Lists the assignor rows in the dataset table and lets the user add a blank row or remove the
 * current one in memory. Nothing reaches the database until Save pushes every pending change
 * through the table adapter, calls Settings.setLastDate and reloads.
 */
using System;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The assignors (tblAssignor), edited in the grid and saved through the adapter; they fill the
    /// received-cheque page's assignor list.
    /// </summary>
    public partial class frmAssignors : myGenericFrom
    {
        public frmAssignors()
        {
            InitializeComponent();
        }

        private void frmAssignors_Load(object sender, EventArgs e)
        {
            tblAssignorTableAdapter.Fill(buyDeptDataSet.tblAssignor);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row starts with an empty string, and MoveLast selects it so the user can
            // type straight into it.
            buyDeptDataSet.tblAssignor.AddtblAssignorRow("");
            tblAssignorBindingSource.MoveLast();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tblAssignorBindingSource.Current != null)
                tblAssignorBindingSource.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The grid's EndEdit runs first so the cell being typed in reaches the row, and the
            // row edit is then closed so Update also sends that last change.
            gridAssignors.EndEdit();
            tblAssignorBindingSource.EndEdit();
            tblAssignorTableAdapter.Update(buyDeptDataSet.tblAssignor);
            new Settings().setLastDate();
            frmAssignors_Load(sender, e);
        }
    }
}
