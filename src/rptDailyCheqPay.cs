/*
 * Fills the in-memory tblDays table with one row per day in the chosen range, holding the count,
 * amount and outstanding balance of cheques paid and received, and the grid shows that table
 * through its binding source. An empty cheque type covers all cheque types; any other text filters
 * every query by it. The two print buttons only read tblDays, so btnCalc_Click must run before
 * printing. Each print button clones a designed report, copies the grid's current sort onto its
 * "Data" band and shows the result.
 */
using System;
using System.Windows.Forms;
using Components.Classes;
namespace BuyDept
{
    public partial class rptDailyCheqPay : Components.Forms.myGenericFrom
    {
        public rptDailyCheqPay()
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
            // Clearing first means that when either date check fails, the grid is left empty
            // rather than showing results from an earlier run.
            buyDeptDataSet.tblDays.Clear();
            // The masked text keeps its literal slashes, so an untouched mask such as "    /  /  "
            // is reduced to blanks and counts as empty.
            if (txtCheqDate1.Text.Replace("/","").Trim() == "")
            {
                MessageBox.Show("لطفا تاریخ شروع را وارد نمایید");
                return;
            }
            if (txtCheqDate2.Text.Replace("/", "").Trim() == "")
            {
                MessageBox.Show("لطفا تاریخ خاتمه را وارد نمایید");
                return;

            }
            // The Persian date texts become DateTime values so the loop can step one day at a
            // time. If the start date is after the end date, the loop never runs and no rows are
            // added.
            DateTime date1 = Calendar.ToGDate(txtCheqDate1.Text);
            DateTime date2 = Calendar.ToGDate(txtCheqDate2.Text);
            for (DateTime i = date1; i <=date2; i = i.AddDays(1))
            {
                // DayOfWeek runs from 0 for Sunday to 6 for Saturday, and this number goes to
                // GlobalMethods.getDayOfWeek to produce the day name.
                int x=(int)i.DayOfWeek;
                string PerDate =Calendar.ToPersianDate(i);
                // Every figure starts at zero, and each query sits in its own try block. If a
                // query returns null, .Value throws, and only that one figure stays 0 while the
                // others are still filled.
                decimal SumPay=0, SumPay_mande = 0, SumGet=0, SumGet_mande=0;
                int CountPay = 0, CountGet=0;
                try
                {
                    // The blank check trims the text, but the filtering "2" queries receive
                    // cmbCheqType.Text exactly as it is.
                    if (cmbCheqType.Text.Trim().Equals(""))
                        SumPay = tblChequePayTableAdapter.SumCheqPay(PerDate).Value;
                    else
                        SumPay = tblChequePayTableAdapter.SumCheqPay2(PerDate,cmbCheqType.Text).Value;
                }
                catch(InvalidOperationException ex) { }
                try
                {
                    if (cmbCheqType.Text.Trim().Equals(""))
                        SumPay_mande = tblChequePayTableAdapter.sumCheqPay_mande(PerDate).Value;
                    else
                        SumPay_mande = tblChequePayTableAdapter.SumCheqPay2_mande(PerDate, cmbCheqType.Text).Value;
                }
                catch (InvalidOperationException ex) { }

                try
                {
                    if (cmbCheqType.Text.Trim().Equals(""))
                        SumGet = qryChequesTableAdapter.sumCheqDay(PerDate).Value;
                    else
                        SumGet = qryChequesTableAdapter.SumCheqDay2(PerDate,cmbCheqType.Text).Value;
                }
                catch (InvalidOperationException ex) { }
                try
                {
                    if (cmbCheqType.Text.Trim().Equals(""))
                        SumGet_mande = qryChequesTableAdapter.sumCheqDay_mande(PerDate).Value;
                    else
                        SumGet_mande = qryChequesTableAdapter.sumCheqDay2_mande(PerDate,cmbCheqType.Text).Value;
                }
                catch (InvalidOperationException ex) { }
                try
                {
                    if (cmbCheqType.Text.Trim().Equals(""))
                        CountPay = tblChequePayTableAdapter.CountCheqPay(PerDate).Value;
                    else
                        CountPay = tblChequePayTableAdapter.CountCheqPay2(PerDate,cmbCheqType.Text).Value;
                }
                catch (InvalidOperationException ex) { }
                try
                {
                    if (cmbCheqType.Text.Trim().Equals(""))
                        CountGet = qryChequesTableAdapter.countCheqDay(PerDate).Value;
                    else
                        CountGet = qryChequesTableAdapter.CountCheqDay2(PerDate,cmbCheqType.Text).Value;

                }
                catch (InvalidOperationException ex) { }

                // The arguments follow AddtblDaysRow's parameter order, which differs from the
                // grid's column order; the grid finds each value by its column name.
                buyDeptDataSet.tblDays.AddtblDaysRow(PerDate, GlobalMethods.getDayOfWeek(x),SumPay, CountPay,SumPay_mande, SumGet, CountGet, SumGet_mande);
            }
        }

        /// <summary>
        /// A grid sorted descending on CostPay gives { "DESC", "{tblDays.CostPay}" }. With no
        /// sorted column, SortType falls back to "ASC", but the band keeps its designed sort
        /// because SortCol is empty.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
           string SortCol = "";
            string SortType = "";
            if (gridCheques.SortedColumn != null)
            {
                SortCol = gridCheques.SortedColumn.DataPropertyName;
                SortType = gridCheques.SortOrder.ToString();
            }
            if (SortType == "Descending")
                SortType = "DESC";
            else
                SortType = "ASC";


            // Working on a clone leaves the designer's reportCheqPay untouched, so each click
            // starts again from the designed layout.
            Stimulsoft.Report.StiReport newRep = (Stimulsoft.Report.StiReport)reportCheqPay.Clone();
            
            if (SortCol != "")
            {
                ((Stimulsoft.Report.Components.StiDataBand)newRep.GetComponents()["Data"]).Sort = new string[] { SortType, "{tblDays." + SortCol + "}" };
            }
            // Data is registered before compiling, and the variables are set on the compiled
            // instance.
            newRep.RegData(buyDeptDataSet.tblDays);
            newRep.Compile();
            newRep["Date1"] = txtCheqDate1.Text;
            newRep["Date2"] = txtCheqDate2.Text;
            newRep["RepDate"] = Calendar.PersianNow();
            newRep["CheqType"] = cmbCheqType.Text;
            newRep.Show();
        }

        /// <summary>
        /// Follows the same steps as btnReport_Click but uses the second layout, rep.
        /// </summary>
        private void myButton1_Click(object sender, EventArgs e)
        {
            string SortCol = "";
            string SortType = "";
            if (gridCheques.SortedColumn != null)
            {
                SortCol = gridCheques.SortedColumn.DataPropertyName;
                SortType = gridCheques.SortOrder.ToString();
            }
            if (SortType == "Descending")
                SortType = "DESC";
            else
                SortType = "ASC";
             
             
            Stimulsoft.Report.StiReport newRep = (Stimulsoft.Report.StiReport)rep.Clone();
            
            if (SortCol != "")
            {
                ((Stimulsoft.Report.Components.StiDataBand)newRep.GetComponents()["Data"]).Sort = new string[] { SortType, "{tblDays." + SortCol + "}" };
            }
            newRep.RegData(buyDeptDataSet.tblDays);
            newRep.Compile();
            newRep["Date1"] = txtCheqDate1.Text;
            newRep["Date2"] = txtCheqDate2.Text;
            newRep["RepDate"] = Calendar.PersianNow();
            newRep["CheqType"] =cmbCheqType.Text;
            newRep.Show();
        }
        


    }
}
