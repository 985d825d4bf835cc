/*
 * Builds a weekly table from an entered date range and opening balance, then prints it.
 * btnCalc_Click walks the range one day at a time. On each Saturday it sums cheques received and
 * cheques paid for that Saturday-to-Friday week and appends a row to
 * buyDeptDataSet.tblAmalkardPardakht, which the grid shows through its binding source. The balance
 * carries from row to row, so rows must be built in date order. btnReport_Click hands the same
 * table, in the grid's current sort, to a copy of the embedded report.
 */
using System;
using System.Windows.Forms;
using Components.Forms;
using BuyDept.Properties;
using System.Data.SqlClient;
using Components.Classes;

namespace BuyDept
{
    public partial class rptWeeklyAmalkard : myGenericFrom
    {
        public rptWeeklyAmalkard()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rptCheqMons_Load(object sender, EventArgs e)
        {

        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            buyDeptDataSet.tblAmalkardPardakht.Clear();

            decimal preCost = 0;
            try
            {
                // An empty or unparsable balance leaves preCost at 0, and the calculation still
                // runs.
                preCost = decimal.Parse(txtMandeBank.Text);
            }
            catch (Exception)
            {
            }
    
            // Slashes are removed before the test, so a box holding only the mask's separators
            // counts as empty.
            if (txtCheqDate1.Text.Replace("/", "").Trim() == "")
            {
                MessageBox.Show("لطفا تاریخ شروع را وارد نمایید");
            }
            else if (txtCheqDate2.Text.Replace("/", "").Trim() == "")
            {
                MessageBox.Show("لطفا تاریخ خاتمه را وارد نمایید");
            }
            else
            {
                DateTime date1 = Calendar.ToGDate(txtCheqDate1.Text);
                DateTime date2 = Calendar.ToGDate(txtCheqDate2.Text);

                bool first = false;
                decimal mande = 0;

                // Both ends of the range are included. Days before the first Saturday add nothing,
                // and a range with no Saturday leaves the table empty. The last week still covers
                // seven days, even when it runs past date2.
                for (DateTime date = date1; date <= date2; date = date.AddDays(1))
                {
                    decimal cost = 0;
                    decimal bed = 0;

                    DayOfWeek day = date.DayOfWeek;
                    // DayOfWeek 6 is Saturday. This block must stay above the !first block,
                    // because that block sets first to true; if it ran first, this one would fire
                    // on the same Saturday and add a second row.
                    if (day == DayOfWeek.Saturday && first)
                    {
                        string fdate1 = Calendar.ToPersianDate(date);
                        string fdate2 = Calendar.ToPersianDate(date.AddDays(6));
                        try
                        {
                            // If either sum has no value, .Value throws and that total stays at 0
                            // for the week.
                            cost = qryChequesTableAdapter.SumWeelky(fdate1, fdate2).Value;
                        }
                        catch (InvalidOperationException)
                        {
                        }

                        try
                        {
                            bed = tblChequePayTableAdapter.SumCheqPayWeekly(fdate1, fdate2).Value;
                        }
                        catch (InvalidOperationException)
                        {
                        }

                        buyDeptDataSet.tblAmalkardPardakht.AddtblAmalkardPardakhtRow(fdate1, fdate2, preCost, 0, mande, cost, bed, 0, mande - bed);
                        mande = cost + mande - bed;
                        preCost = cost;
                    }
                    if (day == DayOfWeek.Saturday && !first)
                    {
                        string fdate1 = Calendar.ToPersianDate(date);
                        string fdate2 = Calendar.ToPersianDate(date.AddDays(6));
                        try
                        {
                            cost = qryChequesTableAdapter.SumWeelky(fdate1, fdate2).Value;
                        }
                        catch (InvalidOperationException)
                        {
                        }

                        try
                        {
                            bed = tblChequePayTableAdapter.SumCheqPayWeekly(fdate1, fdate2).Value;
                        }
                        catch (InvalidOperationException)
                        {
                        }

                        // Only the first week starts from the entered balance. For example, a
                        // balance of 1000 with cost 300 and bed 200 gives a row with balance 1000
                        // and 800 after payments. Then mande becomes 1100 and preCost becomes 300,
                        // and the next Saturday's row starts from those values.
                        mande = preCost;

                        buyDeptDataSet.tblAmalkardPardakht.AddtblAmalkardPardakhtRow(fdate1, fdate2, preCost, 0, mande, cost, bed, 0, mande - bed);
                        mande = cost + mande - bed;
                        preCost = cost;
                        first = true;

                    }

                }
            }
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            string sortItem = "";
            string sortOrder = "";
            // With no sorted grid column, the report keeps its own band order. Otherwise the
            // column's data property and sort direction become the sort of the "Data" band.
            if (gridCheques.SortedColumn != null)
            {
                sortItem = gridCheques.SortedColumn.DataPropertyName;
                sortOrder = gridCheques.SortOrder.ToString();
            }
            if (sortOrder == "Descending") sortOrder = "DESC";
            else sortOrder = "ASC";

            // Working on a clone leaves the designer's report template unchanged between prints.
            Stimulsoft.Report.StiReport report = (Stimulsoft.Report.StiReport)reportWeeklyAmalkard.Clone();

            if (sortItem != "")
            {
                Stimulsoft.Report.Components.StiDataBand db = (report.GetComponents()["Data"]) as Stimulsoft.Report.Components.StiDataBand;
                db.Sort = new string[] { sortOrder, "{tblAmalkardPardakht." + sortItem + "}" };
            }

            report.RegData(buyDeptDataSet.tblAmalkardPardakht);
            report.Compile();
            // Variables are assigned after Compile, so they apply to the compiled report.
            report["Date1"] = txtCheqDate1.Text;
            report["Date2"] = txtCheqDate2.Text;
            report["RepDate"] = Calendar.PersianNow();
            report["Mojoodi"] = txtMandeBank.Text;


            report.Show();
        }

        private void txtMandeBank_Leave(object sender, EventArgs e)
        {
            try
            {
                // Adds thousands separators: with a comma as the culture's group separator,
                // 1234567 becomes 1,234,567, and decimal.Parse can still read that text. Fractions
                // are rounded away in the text, and 0 formats as empty. Invalid input is left
                // unchanged.
                txtMandeBank.Text = decimal.Parse(txtMandeBank.Text).ToString("###,###");
            }
            catch(Exception)
            {}
        }
    }
}
