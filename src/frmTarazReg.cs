/*
 * Shows the tblTarazReg rows read-only and hands adding and editing to a separate frmTarazReg_Edit
 * page. Each opened page has the load handler added to its Disposed event, so the table is
 * refilled once that page is disposed. Add sets FormMode to Add, and edit passes only the selected
 * row's ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The balance-sheet entries. New and changed entries go through frmTarazReg_Edit; the list refills
    /// when that page closes.
    /// </summary>
    public partial class frmTarazReg : myGenericFrom
    {
        public frmTarazReg()
        {
            InitializeComponent();
        }

        private void frmTarazReg_Load(object sender, EventArgs e)
        {
            tblTarazRegTableAdapter.Fill(buyDeptDataSet.tblTarazReg);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmTarazReg_Edit f = new frmTarazReg_Edit();
            f.FormMode = eFromMode.Add;
            f.Disposed += frmTarazReg_Load;
            f.Show("ثبت ترازنامه", this);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRowView row = tblTarazRegBindingSource.Current as DataRowView;
            // When no row is current, for example on an empty list, no page opens.
            if (row == null)
                return;
            frmTarazReg_Edit f = new frmTarazReg_Edit();
            f.ID = (int)row["ID"];
            f.Disposed += frmTarazReg_Load;
            f.Show("ویرایش ترازنامه", this);
        }

        private void gridTaraz_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
                btnEdit_Click(sender, e);
        }
    }
}
