/*
 * A form that builds a month-by-month table of cheque totals between two dates and prints it. On
 * load it fills the cheque-month and account tables, and clears the account box so no account is
 * chosen at first. The calculate button refills tblMons. For each month row, it asks the table
 * adapter for six sums: received and paid cheques, each split into plain, amani and melki. Both
 * print buttons clone a Stimulsoft template, apply the grid's current sort, and show the report
 * over that same tblMons table.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Data.OleDb;
using Components.Conrols;

namespace BuyDept
{
    public partial class rptCheqMons_Bank : Components.Forms.myGenericFrom 
    {
        public rptCheqMons_Bank()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rptCheqMons_Load(object sender, EventArgs e)
        {
            this.rptChqMonsTableAdapter.Fill(this.buyDeptDataSet.rptChqMons);
            this.tblAccountsTableAdapter.Fill(this.buyDeptDataSet.tblAccounts);
            cmbAcc.Text = "";
        }
      
        /// <summary>
        /// Reloads qryCheques and adds up CheqCost for rows with CheqStatus 1 whose CheqDate falls
        /// no more than 93 days after toDate. For example, a cheque dated 50 days after toDate
        /// gives 50 and is counted. Cheques dated before toDate give negative day counts, so they
        /// are counted too.
        /// </summary>
        private decimal ChqDargirCalc(string toDate)
        {
            this.qryChequesTableAdapter.Fill(this.buyDeptDataSet.qryCheques); 
            decimal Cost = 0;
            string payDate;
            DateTime d1, d2;
            TimeSpan ts;
            int Daramd;

            foreach (System.Data.DataRow dr in buyDeptDataSet.qryCheques)
            {
                payDate = dr["CheqDate"].ToString();
                d1 = Components.Classes.Calendar.ToGDate(toDate);
                d2 = Components.Classes.Calendar.ToGDate(payDate);
                ts = d2 - d1;
                Daramd = ts.Days;
                if (Daramd <= 93)
                    if ((int)dr["CheqStatus"] == 1)
                        Cost += (decimal)dr["CheqCost"];
            }

            return Cost;
        }
        /// <summary>
        /// Same pass as ChqDargirCalc, but it keeps cheques 93 or more days after toDate. A gap of
        /// exactly 93 days passes both tests.
        /// </summary>
        private decimal ChqNoDargirCalc(string toDate)
        {
            this.qryChequesTableAdapter.Fill(this.buyDeptDataSet.qryCheques); 
            decimal Cost = 0;
            string payDate;
            DateTime d1, d2;
            TimeSpan ts;
            int Daramd;

            foreach (System.Data.DataRow dr in buyDeptDataSet.qryCheques)
            {
                payDate = dr["CheqDate"].ToString();
                d1 = Components.Classes.Calendar.ToGDate(toDate);
                d2 = Components.Classes.Calendar.ToGDate(payDate);
                ts = d2 - d1;
                Daramd = ts.Days;
                if (Daramd >= 93)
                    if ((int)dr["CheqStatus"] == 1)
                        Cost += (decimal)dr["CheqCost"];
            }

            return Cost;
        }

        /// <summary>
        /// Overwrites the six sum columns of month rows 1 to 12 in tblMons, which the grid and both
        /// reports read.
        /// </summary>
        private void calcReport()
        {
            tblMonsTableAdapter.Fill(this.buyDeptDataSet.tblMons);
            
            // These wide bounds apply when a date box is left empty. A box holding only slashes
            // and spaces counts as empty.
            string d1 = "1300/01/01";
            string d2 = "1500/01/01";
            if (txtCheqDate1.Text.Replace("/", "").Trim() != "") d1 = txtCheqDate1.Text;
            if (txtCheqDate2.Text.Replace("/", "").Trim() != "") d2 = txtCheqDate2.Text;

            // An au of 0 means no account filter. It stays 0 until an account is both typed or
            // shown in the box and selected.
            int au = 0;
            if (cmbAcc.Text != "" && cmbAcc.SelectedValue != null) au = (int)cmbAcc.SelectedValue;

            decimal cv, av, mv, cv_p, av_p, mv_p;
            string m;

            foreach (System.Data.DataRow dr in buyDeptDataSet.tblMons)
            {
                if ((int)dr["ID"] >= 1 && (int)dr["ID"] <= 12)
                {
                    cv = 0; av = 0; mv = 0; cv_p = 0; av_p = 0; mv_p = 0;

                    try
                    {
                        m = "";
                        // Pads the month to two digits so it matches the adapter's month argument.
                        // ID 3 gives "03"; ID 11 gives "11".
                        if ((int)dr["ID"] > 9) m = dr["ID"].ToString();
                        else m = "0" + dr["ID"].ToString();
                        
                        try
                        {
                            // Only the received sums use the account-filtered variants ending in
                            // 2. The paid sums below never take the account.
                            if (au == 0)
                                cv = rptChqMonsTableAdapter.GetSumMon(d1, d2, m).Value;
                            else cv = rptChqMonsTableAdapter.GetSumMon2(d1, d2, m,au).Value;
                        }
                        catch (InvalidOperationException error) { cv = 0; }
                        
                        try
                        {
                            cv_p = rptChqMonsTableAdapter.GetSumMon_Pay(d1, d2, m).Value;
                        }
                        catch (InvalidOperationException error) { cv_p = 0; }

                        try
                        {
                            if (au == 0)
                                av = rptChqMonsTableAdapter.GetSumMonAmani(d1, d2, m).Value;
                            else
                                av = rptChqMonsTableAdapter.GetSumMonAmani2(d1, d2, m,au).Value;
                        }
                        catch (InvalidOperationException error) { av = 0; }

                        try
                        {
                            av_p = rptChqMonsTableAdapter.GetSumMonAmani_Pay(d1, d2, m).Value;
                        }
                        catch (InvalidOperationException error) { av_p = 0; }

                        try
                        {
                            if (au == 0)
                                mv = rptChqMonsTableAdapter.GetSumMonMelki(d1, d2, m).Value;
                            else
                                mv = rptChqMonsTableAdapter.GetSumMonMelki2(d1, d2, m,au).Value;
                        }
                        catch (InvalidOperationException error) { mv = 0; }

                        try
                        {
                            mv_p = rptChqMonsTableAdapter.GetSumMonMelki_Pay(d1, d2, m).Value;
                        }
                        catch (InvalidOperationException error) { mv_p = 0; }

                        dr["Cost"] = cv;
                        dr["Amani"] = av;
                        dr["Melki"] = mv;
                        dr["Cost_Pay"] = cv_p;
                        dr["Amani_Pay"] = av_p;
                        dr["Melki_Pay"] = mv_p;
                    }
                    catch (Exception error)
                    {
                        MessageBox.Show(error.ToString());
                    }
                }
            }
        }
    
        private void btnCalc_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            calcReport();
            Cursor = Cursors.Arrow;
        }
        
        /// <summary>
        /// Sorting follows the grid. For example, a column bound to "Cost" sorted descending gives
        /// a band sort of {"DESC", "{tblMons.Cost}"}. With no sorted column, the report keeps its
        /// own order.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            string s = "";
            string o = "";

            if(grdReport.SortedColumn != null){
            s = grdReport.SortedColumn.DataPropertyName;
            o = grdReport.SortOrder.ToString();
            }
            if (o == "Descending") o = "DESC";
            else o = "ASC";

            // Cloning leaves the designer template untouched, so each click starts from the stored
            // layout.
            StiReport rpt = (StiReport)reportCheq.Clone();
            if (s != "")
            {
                // The cast to StiDataBand expects the template to have a component named "Data".
                StiDataBand dt = rpt.GetComponents()["Data"] as StiDataBand;
                dt.Sort = new String[]{o,"{tblMons."+s+"}"};
            }
            // The report prints tblMons as it stands, so figures appear only after a calculation.
            // Date1 and Date2 receive the raw box text, slashes included, and the variables are
            // set on the compiled report.
            rpt.RegData(buyDeptDataSet.tblMons);
            rpt.Compile();
            rpt["Date1"] = txtCheqDate1.Text;
            rpt["Date2"] = txtCheqDate2.Text;
            rpt["RepDate"] = Components.Classes.Calendar.PersianNow();
            rpt.Show();
        }
        /// <summary>
        /// Identical to btnReport_Click except that it uses the reportCheq2 template, so the two
        /// printouts differ only in layout.
        /// </summary>
        private void btnReport2_Click(object sender, EventArgs e)
        {
            string s = "";
            string o = "";

            if(grdReport.SortedColumn != null){
            s = grdReport.SortedColumn.DataPropertyName;
            o = grdReport.SortOrder.ToString();
            }
            if (o == "Descending") o = "DESC";
            else o = "ASC";

            StiReport rpt = (StiReport)reportCheq2.Clone();
            if (s != "")
            {
                StiDataBand dt = rpt.GetComponents()["Data"] as StiDataBand;
                dt.Sort = new String[]{o,"{tblMons."+s+"}"};
            }

            rpt.RegData(buyDeptDataSet.tblMons);
            rpt.Compile();
            rpt["Date1"] = txtCheqDate1.Text;
            rpt["Date2"] = txtCheqDate2.Text;
            rpt["RepDate"] = Components.Classes.Calendar.PersianNow();
            rpt.Show();
        }
    }
}
