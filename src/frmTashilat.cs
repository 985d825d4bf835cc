/*
 * Loads tblTashilat into the dataset, lets the grid add and remove rows, and on save checks every
 * current row's date before the adapter writes all changes back. A bad date stops the save, so
 * nothing is written; after a save it calls Settings.setLastDate and reloads the table.
 */
using System;
using System.Windows.Forms;
using Components.Forms;
using Components.Classes;

namespace BuyDept
{
    /// <summary>
    /// The credit facilities received (tblTashilat: date, amount received, approved amount), edited in the
    /// grid and saved through the adapter; the performance report reads them.
    /// </summary>
    public partial class frmTashilat : myGenericFrom
    {
        public frmTashilat()
        {
            InitializeComponent();
        }

        private void frmTashilat_Load(object sender, EventArgs e)
        {
            tblTashilatTableAdapter.Fill(buyDeptDataSet.tblTashilat);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row starts with today's Persian date; MoveLast selects it so the user edits
            // it next.
            buyDeptDataSet.tblTashilat.AddtblTashilatRow(Calendar.PersianNow(), 0, 0, "");
            tblTashilatBindingSource.MoveLast();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // RemoveCurrent throws when there is no current item.
            if (tblTashilatBindingSource.Current != null)
                tblTashilatBindingSource.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so validation and Update both see it.
            gridTashilat.EndEdit();
            tblTashilatBindingSource.EndEdit();
            // CurrentRows leaves out deleted rows, whose fields cannot be read.
            foreach (BuyDept.BuyDeptDataSet.tblTashilatRow row in buyDeptDataSet.tblTashilat.Select("", "", System.Data.DataViewRowState.CurrentRows))
            {
                if (row.IsdateNull() || !Calendar.IsTruePersianDate(row.date))
                {
                    MsgBox.show("لطفا تاريخ را صحیح وارد نمایید", EMsgBoxType.error, "");
                    return;
                }
            }
            tblTashilatTableAdapter.Update(buyDeptDataSet.tblTashilat);
            new Settings().setLastDate();
            frmTashilat_Load(sender, e);
        }
    }
}
