/*
 * Provisional rows are edited in a grid bound to tblGetPayTemp. Load fills the table, Add and
 * Delete change it only in memory, and Save checks every row's Persian date before writing all
 * changes through the adapter and reloading.
 */
using System;
using System.Windows.Forms;
using Components.Forms;
using Components.Classes;

namespace BuyDept
{
    /// <summary>
    /// Provisional receipts and payments (tblGetPayTemp), edited in the grid and saved through the adapter;
    /// weekly report 2 adds them to each week.
    /// </summary>
    public partial class frmGetPayTemp : myGenericFrom
    {
        public frmGetPayTemp()
        {
            InitializeComponent();
        }

        private void frmGetPayTemp_Load(object sender, EventArgs e)
        {
            tblGetPayTempTableAdapter.Fill(buyDeptDataSet.tblGetPayTemp);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A new row gets today's Persian date and zeros for its other two fields, and MoveLast
            // selects it for editing.
            buyDeptDataSet.tblGetPayTemp.AddtblGetPayTempRow(Calendar.PersianNow(), 0, 0);
            tblGetPayTempBindingSource.MoveLast();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tblGetPayTempBindingSource.Current != null)
                tblGetPayTempBindingSource.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both EndEdit calls commit an unfinished cell edit to its row, so the date check and
            // Update see the typed value.
            gridGetPay.EndEdit();
            tblGetPayTempBindingSource.EndEdit();
            // CurrentRows leaves out deleted rows, whose values can no longer be read.
            foreach (BuyDept.BuyDeptDataSet.tblGetPayTempRow row in buyDeptDataSet.tblGetPayTemp.Select("", "", System.Data.DataViewRowState.CurrentRows))
            {
                if (row.IsDateNull() || !Calendar.IsTruePersianDate(row.Date))
                {
                    MsgBox.show("لطفا تاريخ را صحیح وارد نمایید", EMsgBoxType.error, "");
                    // Returning before Update means a single bad date saves nothing.
                    return;
                }
            }
            tblGetPayTempTableAdapter.Update(buyDeptDataSet.tblGetPayTemp);
            new Settings().setLastDate();
            // Reloads the rows from the database after the write.
            frmGetPayTemp_Load(sender, e);
        }
    }
}
