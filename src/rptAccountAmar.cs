/*
 * Fills an account-statistics table for a cheque-date range and prints it through a report
 * template. btnCalc_Click must run first to fill buyDeptDataSet.qryAccountAmar, because
 * btnReport_Click prints whatever that table holds, along with the grid's current sort and the raw
 * text of both date boxes.
 */
using System;
using System.Windows.Forms;
using Components.Classes;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// Account statistics: the received cheques dated within the range, counted and summed per
    /// drawer's account number (qryAccountAmar); built like rptBankAmar and printed the same way.
    /// </summary>
    public partial class rptAccountAmar : myGenericFrom
    {
        public rptAccountAmar()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            // These wide bounds stand in for an empty box. A box holding only slashes and spaces,
            // such as "  /  /  ", becomes "" after Replace and Trim, so it also counts as empty.
            string d1 = "1300/01/01";
            string d2 = "1500/01/01";
            if (txtCheqDate1.Text.Replace("/", "").Trim() != "")
                d1 = txtCheqDate1.Text;
            if (txtCheqDate2.Text.Replace("/", "").Trim() != "")
                d2 = txtCheqDate2.Text;
            Cursor = Cursors.WaitCursor;
            qryAccountAmarTableAdapter.FillByDate(buyDeptDataSet.qryAccountAmar, d1, d2);
            Cursor = Cursors.Arrow;
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // The report is built on a clone, so the sort set below never changes the template
            // kept on the form.
            Stimulsoft.Report.StiReport report = (Stimulsoft.Report.StiReport)reportAccount.Clone();
            if (gridAccounts.SortedColumn != null)
            {
                Stimulsoft.Report.Components.StiDataBand band = report.GetComponents()["Data"] as Stimulsoft.Report.Components.StiDataBand;
                // The band sorts by direction first and then by a field expression built from the
                // sorted grid column's DataPropertyName, so the printout follows the grid's order.
                band.Sort = new string[] { gridAccounts.SortOrder == SortOrder.Descending ? "DESC" : "ASC", "{qryAccountAmar." + gridAccounts.SortedColumn.DataPropertyName + "}" };
            }
            report.RegData(buyDeptDataSet.qryAccountAmar);
            report.Compile();
            // The raw box text is printed here, so a box left empty shows blank even though the
            // query used the default bound.
            report["Date1"] = txtCheqDate1.Text;
            report["Date2"] = txtCheqDate2.Text;
            report["RepDate"] = Calendar.PersianNow();
            report.Show();
        }
    }
}
