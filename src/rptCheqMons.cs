/*
 * Builds a cheque statistics table whose rows are told apart by a numeric ID and whose Cost column
 * is filled in code. On load the summary rows and the account list are read from the database. The
 * calculate button runs calcReport, which reads the date range and optional account, queries each
 * total and writes it into the matching row. For ID 13 to 15, calcReport calls ChqDargirCalc and
 * ChqNoDargirCalc instead. The print button copies a report template, carries over the grid's
 * sort, binds the same table and shows it with the filter texts as parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Classes;
using Components;
using Components.Conrols;
using Components.Forms;

namespace BuyDept
{
    public partial class rptCheqMons : myGenericFrom
    {
        public rptCheqMons()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// rptChqMons must be filled before calcReport runs, because calcReport only updates rows
        /// already in it. Clearing the combo text leaves acc at 0 (all accounts) until the user
        /// picks one.
        /// </summary>
        private void rptCheqMons_Load(object sender, EventArgs e)
        {
            rptChqMonsTableAdapter.Fill(this.buyDeptDataSet.rptChqMons);
            tblAccountsTableAdapter.Fill(this.buyDeptDataSet.tblAccounts);
            cmbAcc.Text = "";
        }

        /// <summary>
        /// Refills qryCheques on each call and sums CheqCost over rows with CheqStatus 1 whose
        /// CheqDate is at most 93 days after toDate; earlier dates give negative differences and
        /// are counted too. Example: a cheque 93 days after toDate counts here, while one 94 days
        /// after goes to ChqNoDargirCalc.
        /// </summary>
        private decimal ChqDargirCalc(string toDate,int acc)
        {
            qryChequesTableAdapter.Fill(this.buyDeptDataSet.qryCheques);
            decimal get = 0;
            foreach (var rcd in this.buyDeptDataSet.qryCheques)
            {
                string dt = rcd["CheqDate"].ToString();
                DateTime datg1 = Calendar.ToGDate(toDate);
                DateTime datg2 = Calendar.ToGDate(dt);
                TimeSpan diff = datg2 - datg1;
                int nrRule = diff.Days;
                if (nrRule <= 93 && (int)rcd["CheqStatus"] == 1)
                {
                    // With acc 0 every qualifying row counts. Otherwise only rows whose AccID
                    // equals acc count, and a row whose AccID cast throws is skipped by the empty
                    // catch.
                    if (acc == 0)
                        get += (decimal)rcd["CheqCost"];
                    else
                    {
                        try
                        {
                            if ((int)rcd["AccID"] == acc)
                                get += (decimal)rcd["CheqCost"];
                        }
                        catch (Exception ee)
                        { }
                    }
                }
            }

            return get;
        }

        /// <summary>
        /// Same loop as ChqDargirCalc with the opposite day test (&gt; 93). For one toDate and acc,
        /// the two methods split the status-1 cheques between them, so their sum is the figure
        /// shown in row 15.
        /// </summary>
        private decimal ChqNoDargirCalc(string toDate,int acc)
        {
            qryChequesTableAdapter.Fill(this.buyDeptDataSet.qryCheques);
            decimal get = 0;
            foreach (var rcd in this.buyDeptDataSet.qryCheques)
            {
                string dt = rcd["CheqDate"].ToString();
                DateTime datg1 = Calendar.ToGDate(toDate);
                DateTime datg2 = Calendar.ToGDate(dt);
                TimeSpan diff = datg2 - datg1;
                int nrRule = diff.Days;
                if (nrRule > 93 && (int)rcd["CheqStatus"] == 1)
                {
                    if (acc == 0)
                        get += (decimal)rcd["CheqCost"];
                    else
                    {
                        try
                        {
                            if ((int)rcd["AccID"] == acc)
                                get += (decimal)rcd["CheqCost"];
                        }
                        catch (Exception ee)
                        { }
                    }
                }
            }

            return get;
        }

        /// <summary>
        /// d1 and d2 start as wide bounds and stay so when a box is empty. An unfilled mask holds
        /// only slashes and spaces, so removing slashes and trimming gives "".
        /// </summary>
        private void calcReport()
        {
            string persDate = Calendar.PersianNow();
            string d1 = "1300/01/01";
            string d2 = "1500/01/01";
            if (txtCheqDate1.Text.Replace("/", "").Trim() != "")
                d1 = txtCheqDate1.Text;
            if (txtCheqDate2.Text.Replace("/", "").Trim() != "")
                d2 = txtCheqDate2.Text;

            int acc = 0;
            // acc 0 means no account filter, and each query then has a variant ending in 2 that
            // takes acc.
            if (cmbAcc.Text != "" && cmbAcc.SelectedValue != null)
                acc = (int)cmbAcc.SelectedValue;
            
            decimal tb = 0;
            // If a query throws InvalidOperationException its total stays 0; other exceptions are
            // not caught here.
            try
            {
                if (acc == 0)
                    tb = (decimal)rptChqMonsTableAdapter.GetSumBak_Rem(d1, d2);
                else
                    tb = (decimal)rptChqMonsTableAdapter.GetSumBak_Rem2(d1, d2, acc);
            }
            catch (InvalidOperationException)
            {
            }

            decimal tb2 = 0;
            try
            {
                if (acc == 0)
                    tb2 = (decimal)rptChqMonsTableAdapter.GetSumBakCheqs(d1, d2);
                else
                    tb2 = (decimal)rptChqMonsTableAdapter.GetSumBakCheqs2(d1, d2, acc);
            }
            catch (InvalidOperationException)
            {
            }

            decimal all = 0;
            try
            {
                // GetSumAll takes neither the dates nor the account, so row 16 ignores the
                // filters.
                all = (decimal)rptChqMonsTableAdapter.GetSumAll();
            }
            catch (InvalidOperationException)
            {
            }

            decimal amani = 0;
            try
            {
                if (acc == 0)
                    amani = (decimal)rptChqMonsTableAdapter.GetSumAmani(d1, d2);
                else
                    amani = (decimal)rptChqMonsTableAdapter.GetSumAmani2(d1, d2, acc);
            }
            catch (InvalidOperationException)
            {
            }

            decimal barat = 0;
            try
            {
                if (acc == 0)
                    barat = (decimal)rptChqMonsTableAdapter.GetSumBarat(d1, d2);
                else
                    barat = (decimal)rptChqMonsTableAdapter.GetSumBarat2(d1, d2, acc);
            }
            catch (InvalidOperationException)
            {
            }

            // IDs -4 to -1 get the four range totals, 1 to 12 a monthly sum, 13 to 15 cheque
            // totals measured from today, and 16 the overall sum. Rows with any other ID keep
            // their Cost.
            foreach (DataRow row in this.buyDeptDataSet.rptChqMons)
            {
                if (row["ID"].ToString() == "-4")
                    row["Cost"] = tb;
                if (row["ID"].ToString() == "-3")
                    row["Cost"] = tb2;
                if (row["ID"].ToString() == "-2") 
                    row["Cost"] = amani;
                if (row["ID"].ToString() == "-1")
                    row["Cost"] = barat;

                if ((int)row["ID"] >= 1 && (int)row["ID"] <= 12)
                {
                    decimal costs = 0;
                    try
                    {
                        string mon = "";
                        // The month is sent as two digits: ID 3 becomes "03" and ID 11 stays "11".
                        if ((int)row["ID"] <= 9)
                            mon = "0" + row["ID"].ToString();
                        else
                            mon = row["ID"].ToString();
                        try
                        {
                            if (acc == 0)
                                costs = (decimal)rptChqMonsTableAdapter.GetSumMon(d1, d2,mon);
                            else
                                costs = (decimal)rptChqMonsTableAdapter.GetSumMon2(d1, d2, mon,acc);
                        }
                        catch (InvalidOperationException)
                        {
                        }
                        row["Cost"] = costs;
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }

                decimal daregirs = 0;
                decimal nodaregirs = 0;
                if ((int)row["ID"] == 13)
                {
                    // These rows use today's date instead of d1 and d2. Row 15 computes both
                    // totals again, so one calculation fills qryCheques four times.
                    daregirs = ChqDargirCalc(persDate, acc);
                    row["Cost"] = daregirs;
                }
                if ((int)row["ID"] == 14)
                {
                    nodaregirs = ChqNoDargirCalc(persDate, acc);
                    row["Cost"] = nodaregirs;
                }
                if ((int)row["ID"] == 15)
                {
                    daregirs = ChqDargirCalc(persDate, acc);
                    nodaregirs = ChqNoDargirCalc(persDate, acc);
                    row["Cost"] = daregirs + nodaregirs;
                }
                if ((int)row["ID"] == 16)
                    row["Cost"] = all;
            }
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the synchronous calcReport call.
            this.Cursor = Cursors.WaitCursor;
            this.calcReport(); 
            this.Cursor = Cursors.Arrow;
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // A sort is applied to the report only when the grid has a sorted column. Any order
            // other than Descending becomes ASC.
            string sortF = "";
            string sortD = "";
            if (gridCheques.SortedColumn != null)
            {
                sortF = gridCheques.SortedColumn.DataPropertyName;
                sortD = gridCheques.SortOrder.ToString();
            }
            if (sortD == "Descending")
                sortD = "DESC";
            else
                sortD = "ASC";
            // The sort is set on a clone so the reportCheq template stays unchanged for the next
            // print.
            Stimulsoft.Report.StiReport report = (Stimulsoft.Report.StiReport)reportCheq.Clone();
            if (sortF != "")
            {
                // This expects the template to contain a data band named "Data".
                Stimulsoft.Report.Components.StiDataBand dataBand = report.GetComponents()["Data"] as Stimulsoft.Report.Components.StiDataBand;
                dataBand.Sort = new string[] { sortD, "{rptChqMons." + sortF + "}" };
            }
            report.RegData(this.buyDeptDataSet.rptChqMons);
            report.Compile();
            // Parameters are set after Compile and take the box texts as typed, not the wide
            // default dates calcReport uses for empty boxes.
            report["Date1"] = txtCheqDate1.Text;
            report["Date2"] = txtCheqDate2.Text;
            report["RepDate"] = Calendar.PersianNow();
            report["Acc"] = cmbAcc.Text;
            report.Show();
        }
    }
}
