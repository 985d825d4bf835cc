/*
 * Loads the per-account summary when the form opens and keeps the lower cheque table in step with
 * the selected account. Each selection change refills qryCheqDarjaryan using the current row's
 * accID. The report registers both tables, so it prints the whole summary but only the selected
 * account's cheques.
 */
using System;
using System.Data;
using Components.Classes;
using Components.Forms;

namespace BuyDept
{
    /// <summary>
    /// Cheques in collection: per bank account of ours, the owned (ملکی) and held-in-trust (امانی) cheques
    /// still in collection (qryAccountDarjaryan), and below them the cheques of the selected account
    /// (qryCheqDarjaryan, status 1).
    /// </summary>
    public partial class rptAccountDarjaryan : myGenericFrom
    {
        public rptAccountDarjaryan()
        {
            InitializeComponent();
        }

        private void rptAccountDarjaryan_Load(object sender, EventArgs e)
        {
            qryAccountDarjaryanTableAdapter.Fill(buyDeptDataSet.qryAccountDarjaryan);
            // This direct call fills the cheques for whichever row is current after the summary
            // fill.
            gridAccounts_SelectionChanged(sender, e);
        }

        private void gridAccounts_SelectionChanged(object sender, EventArgs e)
        {
            // Current is null when the summary has no rows. In that case the cheque table is not
            // refilled and keeps whatever it last held.
            DataRowView account = qryAccountDarjaryanBindingSource.Current as DataRowView;
            if (account != null)
                qryCheqDarjaryanTableAdapter.FillByAccID(buyDeptDataSet.qryCheqDarjaryan, (int)account["accID"]);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            Stimulsoft.Report.StiReport report = (Stimulsoft.Report.StiReport)reportAccount.Clone();
            report.RegData(buyDeptDataSet.qryAccountDarjaryan);
            report.RegData(buyDeptDataSet.qryCheqDarjaryan);
            report.Compile();
            report["RepDate"] = Calendar.PersianNow();
            DataRowView account = qryAccountDarjaryanBindingSource.Current as DataRowView;
            // With no current account, the report title gets an empty string.
            report["Acc"] = account == null ? "" : account["AccTitle"].ToString();
            report.Show();
        }
    }
}
