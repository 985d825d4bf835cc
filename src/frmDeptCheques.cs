using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// The cheques of a debt event: lists the received cheques in collection (status 1) and those this
    /// event already marked, and stores the ticked ones as collected ("vosool", status 2) or returned
    /// ("bargasht", status 3) in this event, on its date. A cheque unticked here goes back to collection.
    /// </summary>
    public partial class frmDeptCheques : myGenericFrom
    {
        /// <summary>The debt event (tblDepts.EventID); frmDept_Edit sets it before Show.</summary>
        public int eventID;
        private int status;
        private string date;
        private readonly HashSet<int> selected = new HashSet<int>();

        public frmDeptCheques()
        {
            InitializeComponent();
        }

        public void Show(myFormBrowser browser, myGenericFrom owner, string mode, string date)
        {
            this.status = mode == "bargasht" ? 3 : 2;
            this.date = date;
            Title = status == 2 ? "چکهای وصولی" : "چکهای برگشتی";
            qryChequesTableAdapter.FillByEvent(buyDeptDataSet.qryCheques, status, eventID);
            foreach (BuyDeptDataSet.qryChequesRow row in buyDeptDataSet.qryCheques)
                if (row.CheqStatus == status)
                    selected.Add(row.ChqID);
            showFormModal(owner);
        }

        private int ChqID(int rowIndex)
        {
            return (int)((DataRowView)gridCheques.Rows[rowIndex].DataBoundItem)["ChqID"];
        }

        private void gridCheques_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != colSelect.Index || e.RowIndex < 0)
                return;
            int id = ChqID(e.RowIndex);
            if (!selected.Remove(id))
                selected.Add(id);
            gridCheques.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = selected.Contains(id);
        }

        // The tick cells show the selection; the grid clears them when it binds or sorts its rows again.
        private void gridCheques_DataBindingComplete(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in gridCheques.Rows)
                row.Cells[colSelect.Index].Value = selected.Contains(ChqID(row.Index));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            foreach (BuyDeptDataSet.qryChequesRow row in buyDeptDataSet.qryCheques)
            {
                if (selected.Contains(row.ChqID))
                    tblChequesTableAdapter.UpdateEvent(status, eventID, date, row.ChqID);
                else if (row.CheqStatus == status)
                    tblChequesTableAdapter.UpdateEvent(1, 0, "", row.ChqID);
            }
            new Settings().setLastDate();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
