/*
 * Fills the grid from the database on Load, and reuses that same Load handler as each editor's
 * Disposed handler, so every add or edit refills the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The debt and repayment events, newest first. New and changed events go through frmDept_Edit;
    /// the list refills when that page closes.
    /// </summary>
    public partial class frmDepts : myGenericFrom
    {
        public frmDepts()
        {
            InitializeComponent();
        }

        private void frmDepts_Load(object sender, EventArgs e)
        {
            qryDeptsTableAdapter.Fill(buyDeptDataSet.qryDepts);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmDept_Edit f = new frmDept_Edit();
            f.FormMode = eFromMode.Insert;
            // The designer sets ClearBeforeFill on the adapter, so this refill replaces the rows
            // instead of appending duplicates.
            f.Disposed += frmDepts_Load;
            f.Show("ثبت بدهی / بازپرداخت", this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRowView row = qryDeptsBindingSource.Current as DataRowView;
            // Current is null when the list is empty, and then Edit does nothing.
            if (row == null)
                return;
            frmDept_Edit f = new frmDept_Edit();
            f.ID = (int)row["EventID"];
            f.Disposed += frmDepts_Load;
            f.Show("ویرایش بدهی / بازپرداخت", this);
        }

        private void gridDepts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row -1 and are skipped; otherwise the edit uses the binding
            // source's current row.
            if (e.RowIndex >= 0)
                btnEdit_Click(sender, e);
        }
    }
}
