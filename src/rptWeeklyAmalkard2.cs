/*
 * Builds a week-by-week table of cheque receipts, cheque payments, provisional receipts and
 * provisional payments, with a running balance, for a date range and an opening bank balance.
 * btnCalc_Click fills buyDeptDataSet.tblAmalkardPardakht, and the grid shows that table through
 * its binding source. btnReport_Click prints the same table, so it shows nothing new until a
 * calculation has run. txtMandeBank_Leave only reformats the balance text that btnCalc_Click later
 * parses.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Components.Forms;
using Components.Classes;


namespace BuyDept
{
    public partial class rptWeeklyAmalkard2 : myGenericFrom
    {
        #region Constructor
        public rptWeeklyAmalkard2()
        {
            InitializeComponent();
        }
        #endregion
        #region Event Click
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void rptCheqMons_Load(object sender, EventArgs e)
        {
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            // Clearing first stops a repeated calculation from appending to the rows of the
            // previous run.
            buyDeptDataSet.tblAmalkardPardakht.Clear();
            decimal mandeBank = 0;
            try
            {
                // A failed parse leaves the opening balance at 0. Leaving the box on 0 formats it
                // as empty text, which also ends up here as 0.
                mandeBank = decimal.Parse(txtMandeBank.Text);
            }
            catch (Exception ex)
            {
            }
            // Stripping the mask's slashes and spaces detects a date box the user never filled.
            if (txtCheqDate1.Text.Replace("/", "").Trim() == "")
                MessageBox.Show("لطفا تاریخ شروع را وارد نمایید");
            else if (txtCheqDate2.Text.Replace("/", "").Trim() == "")
                MessageBox.Show("لطفا تاریخ خاتمه را وارد نمایید");
            else
            {
                DateTime t1 = Calendar.ToGDate(txtCheqDate1.Text);
                DateTime t2 = Calendar.ToGDate(txtCheqDate2.Text);
                bool first = false;
                decimal mojoodMandeh = 0;
                // Both ends are inclusive. Days before the first Saturday (DayOfWeek 6) add no
                // row. The last week can run up to six days past the end date, because every
                // window is Saturday plus six days.
                for (DateTime tTemp = t1; tTemp <= t2; tTemp = tTemp.AddDays(1))
                {
                    decimal sumCheq = 0;
                    decimal sumCheqPay = 0;
                    decimal sumTempGet = 0;
                    decimal sumTempPay = 0;
                    DayOfWeek dayOfWeek = tTemp.DayOfWeek;
                    #region If
                    // This block is tested before the first-week block sets first to true, so on
                    // the first Saturday only the block below runs. Swapping the two blocks would
                    // add that week twice.
                    if (dayOfWeek == DayOfWeek.Saturday && first == true)
                    {
                        string str = Calendar.ToPersianDate(tTemp);
                        string str2 = Calendar.ToPersianDate(tTemp.AddDays(6));
                        try
                        {
                            // When the query yields null, .Value throws and the catch leaves the
                            // sum at 0, as with the three queries below.
                            sumCheq = qryChequesTableAdapter.SumWeelky(str, str2).Value;
                        }
                        catch (InvalidOperationException ex)
                        { 
                        }
                        try
                        {
                            sumTempGet = tblGetPayTempTableAdapter.sumWeeklyGet(str, str2).Value;
                        }
                        catch (InvalidOperationException ex)
                        { }
                        try
                        {
                            sumTempPay = tblGetPayTempTableAdapter.sumWeeklyPay(str, str2).Value;
                        }
                        catch (InvalidOperationException ex)
                        { }
                        try
                        {
                            sumCheqPay = tblChequePayTableAdapter.SumCheqPayWeekly(str, str2).Value;
                        }
                        catch (InvalidOperationException ex)
                        { }

                        // The arguments are positional, so their order must match the order of the
                        // typed row method.
                        buyDeptDataSet.tblAmalkardPardakht.AddtblAmalkardPardakhtRow(
                                            str, str2, mandeBank, sumTempGet, mojoodMandeh + sumTempGet,
                                             sumCheq, sumCheqPay, sumTempPay,
                                           mojoodMandeh + sumTempGet - sumCheqPay - sumTempPay);
                        // The carried balance plus the week's provisional receipts is the next
                        // week's Mojoodi, as in the first week.
                        mojoodMandeh = sumCheq + mojoodMandeh + sumTempGet - sumCheqPay - sumTempPay;
                        // The next week's row therefore receives this week's cheque receipts in
                        // the slot that first held the opening balance.
                        mandeBank = sumCheq;
                    }

                    if (dayOfWeek == DayOfWeek.Saturday && first == false)
                    {
                        string str = Calendar.ToPersianDate(tTemp);
                        string str2 = Calendar.ToPersianDate(tTemp.AddDays(6));
                        try
                        {
                            sumCheq = qryChequesTableAdapter.SumWeelky(str, str2).Value;
                        }
                        catch (InvalidOperationException ex)
                        { }
                        try
                        {
                            sumTempGet = tblGetPayTempTableAdapter.sumWeeklyGet(str, str2).Value;
                        }
                        catch (InvalidOperationException ex) { }
                        try
                        {
                            sumTempPay = tblGetPayTempTableAdapter.sumWeeklyPay(str, str2).Value;
                        }
                        catch (InvalidOperationException ex) { }
                        try
                        {
                            sumCheqPay = tblChequePayTableAdapter.SumCheqPayWeekly(str, str2).Value;
                        }
                        catch (InvalidOperationException ex) { }
                        // Example: opening 1000 and provisional receipts 200 give 1200. With
                        // payments of 100 and 50 the row's last value is 1050, and with cheque
                        // receipts of 300 the next line carries 300 + 1200 - 100 - 50 = 1350,
                        // the provisional receipts counted once, inside the 1200.
                        mojoodMandeh = mandeBank + sumTempGet;
                        buyDeptDataSet.tblAmalkardPardakht.AddtblAmalkardPardakhtRow(
                                           str, str2, mandeBank, sumTempGet, mojoodMandeh,
                                            sumCheq, sumCheqPay,
                                          sumTempPay, mojoodMandeh - sumCheqPay - sumTempPay);
                        mojoodMandeh = sumCheq + mojoodMandeh - sumCheqPay - sumTempPay;
                        mandeBank = sumCheq;
                        first = true;
                    }

                    #endregion
                }
            }
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
                string s = "";
                string o = "";
                if (this.gridCheques.SortedColumn != null)
                {
                    s = this.gridCheques.SortedColumn.DataPropertyName;
                    o = this.gridCheques.SortOrder.ToString();
                }             
                // Any order other than Descending, including an unsorted grid, prints ascending.
                if (o == "Descending")
                    o = "DESC";
                else
                    o = "ASC";

                // Working on a clone keeps the sort and data registered here off the form's report
                // instance.
                StiReport tempReport = (StiReport)this.reportWeeklyAmalkard.Clone();
                tempReport.RegData(this.buyDeptDataSet.tblAmalkardPardakht);

                if (s != "")
                {
                    // The template must contain a data band named "Data". Otherwise dt is null and
                    // assigning Sort throws.
                    Stimulsoft.Report.Components.StiDataBand dt = tempReport.GetComponents()["Data"] as Stimulsoft.Report.Components.StiDataBand;
                    // The band's sort takes the direction followed by a column expression built
                    // from the grid column's DataPropertyName.
                    String[] str = { o, "{tblAmalkardPardakht."+ s + "}" };
                    dt.Sort = str;
                }                
                tempReport.Compile();
                // The variables are set after Compile, on the compiled report.
                tempReport["Date1"] = this.txtCheqDate1.Text;
                tempReport["Date2"] = this.txtCheqDate2.Text;
                // The balance is passed as the box's display text, thousands separators included,
                // not as the parsed number.
                tempReport["Mande"] = this.txtMandeBank.Text;
                tempReport.Show();
        }

        private void txtMandeBank_Leave(object sender, EventArgs e)
        {
            try
            {
                // The "###,###" format adds thousands separators. Text that fails to parse is left
                // unchanged.
                txtMandeBank.Text =
                    decimal.Parse(txtMandeBank.Text)
                    .ToString("###,###");
            }
            catch (Exception ex)
            { }
        }
    }
}
