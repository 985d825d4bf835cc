/*
 * Lists received cheques from the qryCheques query and hands adding and editing to frmCheque_Edit.
 * The load handler doubles as the refresh routine for the edit pages this list opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The received cheques, shown with their bank, status and assignor names. New and changed cheques
    /// go through frmCheque_Edit; the list refills when that page closes.
    /// </summary>
    public partial class frmCheques : myGenericFrom
    {
        public frmCheques()
        {
            InitializeComponent();
        }

        private void frmCheques_Load(object sender, EventArgs e)
        {
            qryChequesTableAdapter.Fill(buyDeptDataSet.qryCheques);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmCheque_Edit f = new frmCheque_Edit();
            f.FormMode = eFromMode.insert;
            // Disposed reuses the load handler's fill, which ignores its sender and arguments, so
            // the grid picks up the saved cheque.
            f.Disposed += frmCheques_Load;
            f.Show("ثبت چک دریافتی", this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Current is null when the grid has no rows, and then nothing opens.
            DataRowView row = qryChequesBindingSource.Current as DataRowView;
            if (row == null)
                return;
            frmCheque_Edit f = new frmCheque_Edit();
            // The cast expects ChqID to hold a non-null int.
            f.chqID = (int)row["ChqID"];
            f.Disposed += frmCheques_Load;
            f.Show("ویرایش چک دریافتی", this);
        }

        private void gridCheques_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
                btnEdit_Click(sender, e);
        }
    }
}
