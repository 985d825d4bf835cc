/*
 * Shows paid cheques in a read-only grid and opens frmChequePay_Edit to add or edit one. Add sets
 * FormMode to Add, and Edit passes the current row's ChqID instead. Edit can come from the button
 * or from a double-click on a data row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The paid cheques, shown with their bank and the names of both persons. New and changed cheques
    /// go through frmChequePay_Edit; the list refills when that page closes.
    /// </summary>
    public partial class frmChequePay : myGenericFrom
    {
        public frmChequePay()
        {
            InitializeComponent();
        }

        private void frmChequePay_Load(object sender, EventArgs e)
        {
            qryChequePayTableAdapter.Fill(buyDeptDataSet.qryChequePay);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmChequePay_Edit f = new frmChequePay_Edit();
            f.FormMode = eFromMode.Add;
            // The refill is tied to Disposed rather than to a result, so the list reloads whenever
            // the editor goes away, whether or not it saved.
            f.Disposed += frmChequePay_Load;
            f.Show("ثبت چک پرداختی", this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Current is null when the grid is empty, so Edit does nothing then.
            DataRowView row = qryChequePayBindingSource.Current as DataRowView;
            if (row == null)
                return;
            frmChequePay_Edit f = new frmChequePay_Edit();
            f.chqID = (int)row["ChqID"];
            f.Disposed += frmChequePay_Load;
            f.Show("ویرایش چک پرداختی", this);
        }

        private void gridCheques_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex >= 0)
                btnEdit_Click(sender, e);
        }
    }
}
