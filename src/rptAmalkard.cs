/*
 * Builds a performance summary of debts, repayments, facilities and cheques from the BuyDept
 * dataset and its table adapters, and prints it through Stimulsoft reports. btnCalc_Click runs
 * calcReport, which fills the query tables, runs scalar queries and writes each figure into a
 * read-only text box. Later figures in calcReport are parsed back out of those text boxes, so the
 * boxes act as shared state and must be filled in the order the method uses. Each print handler
 * first runs calcReport if txtSumRemain is still empty, then copies the box texts into report
 * variables. The balance-sheet handler also adds the first row of tblTarazReg.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Components.Classes;
using Components.Forms;
using BuyDept.BuyDeptDataSetTableAdapters;
using Stimulsoft.Base.Drawing;

namespace BuyDept
{
    public partial class rptAmalkard : myGenericFrom
    {
        //محاسبات
        #region محاسبات

        public rptAmalkard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Persian-calendar date string taken once, when the form instance is created. Every
        /// report's Date variable and the cheque split in calcReport use it, so a form left open
        /// keeps the date it was opened with.
        /// </summary>
        string today = Calendar.PersianNow();

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Counts the rows of qryCheques whose CheqStatus is 1 after refilling the table.
        /// calcReport shows this count as the number of documents on hand.
        /// </summary>
        int ChqCountCalc()
        {
            //محاسبه تعداد چکها         
            qryChequesTableAdapter.Fill(buyDeptDataSet.qryCheques);
            // Starts at 0, so an empty table gives 0.
            int cheqN = 0;
            // Iterating the typed table yields its DataRow objects, so the status column is read
            // by name.
            foreach (DataRow row in buyDeptDataSet.qryCheques)
            {
                // The unboxing cast to int requires CheqStatus to hold an int. A DBNull or another
                // numeric type would throw here.
                if ((int)row["CheqStatus"] == 1)
                    cheqN++;
            }

            // This count comes from the in-memory rows. The other counts in calcReport come from
            // separate scalar queries.
            return cheqN;

        }

        /// <summary>
        /// Sums CheqCost of status-1 cheques whose CheqDate is at most 93 days after toDate.
        /// ChqNoDargirCalc takes the rest of the status-1 cheques, so the two sums together cover
        /// every status-1 cheque exactly once.
        /// </summary>
        decimal ChqDargirCalc(string toDate)
        {  
            // Refilled on each call, so this method, ChqNoDargirCalc and ChqCountCalc each read
            // the latest rows. The designer sets ClearBeforeFill on this adapter, so rows are
            // replaced rather than appended.
            qryChequesTableAdapter.Fill(buyDeptDataSet.qryCheques);

            decimal cost = 0;

            foreach (DataRow row in buyDeptDataSet.qryCheques)
            {
                string date = row["CheqDate"].ToString();  //تاریخ چک
                // Converts the report date inside the loop, once per row. The result is the same
                // on every pass.
                DateTime a = Calendar.ToGDate(toDate);    //تاریخ گزارش
                DateTime b = Calendar.ToGDate(date);
                // A positive span means the cheque date is after the report date. A cheque dated
                // before the report date gives a negative span.
                TimeSpan ts = b - a;
                // TimeSpan.Days drops the fractional day, so a difference of 93.9 days counts as
                // 93.
                int daysCount = ts.Days;
                // Example: report date today. A cheque 30 days ahead gives 30 and is counted here.
                // One 10 days in the past gives -10, which is also counted. One 120 days ahead is
                // left to ChqNoDargirCalc.
                if (daysCount <= 93 && (int)row["CheqStatus"] == 1 )
                    cost = cost + (decimal) row["CheqCost"];
               
            }
            return cost;
        }
        /// <summary>
        /// Mirror of ChqDargirCalc with the opposite day test. It sums status-1 cheques more than
        /// 93 days after toDate.
        /// </summary>
        decimal ChqNoDargirCalc(string toDate)
        {
            qryChequesTableAdapter.Fill(buyDeptDataSet.qryCheques);

            decimal cost = 0;

            foreach (DataRow row in buyDeptDataSet.qryCheques)
            {
                string date = row["CheqDate"].ToString();  //تاریخ چک
                DateTime a = Calendar.ToGDate(toDate);    //تاریخ گزارش
                DateTime b = Calendar.ToGDate(date);
                TimeSpan ts = b - a;
                int daysCount = ts.Days;
                // Exactly 93 days fails this test and falls in the other sum. That keeps the two
                // sums disjoint.
                if (daysCount > 93 && (int)row["CheqStatus"] == 1)
                    cost = cost + (decimal)row["CheqCost"];

            }
            return cost;
        }

        /// <summary>
        /// Computes every figure on the form. It runs in a fixed order because later steps call
        /// decimal.Parse on text boxes written by earlier ones. Those texts use the "#,##0" format,
        /// so derived values work from whole-number, rounded figures, not the raw decimals.
        /// </summary>
        void calcReport()
        {
            // Both tables must be filled before they are read below. RaseTashilat also iterates
            // qryTashilat, so the fill has to come first.
            qryDeptsTableAdapter.Fill(buyDeptDataSet.qryDepts);
            qryTashilatTableAdapter.Fill(buyDeptDataSet.qryTashilat);

            // Set before any other figure. Lines further down copy it into txtJameKoleDaryafti and
            // subtract it in the overpayment figure.
            txtSumReceivedDept.Text = this.SumReceivedDept().ToString("#,##0");
            RaseTashilat();
            //محاسبه جمع مانده بدهی ها
            decimal remainMaster = 0, remainProfit = 0, remainFine = 0;
            decimal refundMaster = 0, refundProfit = 0, refundFine = 0;
            decimal mosavab = 0;
            // Only the first row of qryDepts is read. With no rows, every remain and refund figure
            // stays 0.
            if (buyDeptDataSet.qryDepts.Rows.Count > 0)
            {
                // Direct unboxing casts. A DBNull in any of these columns throws here, and nothing
                // in calcReport catches it.
                remainMaster = (decimal)buyDeptDataSet.qryDepts[0]["RemainMaster"];
                remainProfit = (decimal)buyDeptDataSet.qryDepts[0]["RemainProfit"];
                remainFine = (decimal)buyDeptDataSet.qryDepts[0]["RemainFine"];
                refundMaster = (decimal)buyDeptDataSet.qryDepts[0]["RefundMaster"];
                refundProfit = (decimal)buyDeptDataSet.qryDepts[0]["RefundProfit"];
                refundFine = (decimal)buyDeptDataSet.qryDepts[0]["RefundFine"];
            }
            // mosavab is the credit figure subtracted later for the two remaining-credit boxes. It
            // stays 0 when there is no row or the cast fails.
            if (buyDeptDataSet.qryTashilat.Rows.Count > 0)
            {
                // A failed read is shown to the user, and the calculation then continues with
                // mosavab at 0.
                try
                {
                    mosavab = (decimal)buyDeptDataSet.qryTashilat[0]["mosavab"];
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(Ex.ToString());
                }
            }
            // From here on, these text boxes are the source for later arithmetic. They are parsed
            // back out, not read from the local variables.
            txtRemainMaster.Text = remainMaster.ToString("#,##0");
            txtRemainProfit.Text = remainProfit.ToString("#,##0");
            txtRemainFine.Text = remainFine.ToString("#,##0");

            //روتین محاسبه بدهی و بازپرداخت
            txtSumRemain.Text = (remainMaster + remainProfit + remainFine).ToString("#,##0");
            txtRefundMaster.Text = refundMaster.ToString("#,##0");
            txtRefundProfit.Text = refundProfit.ToString("#,##0");
            txtRefundFine.Text = refundFine.ToString("#,##0");
            txtSumRefund.Text = (refundMaster + refundProfit + refundFine).ToString("#,##0");
            // Profit repaid as a percentage of principal repaid, using the parsed rounded texts.
            // Example: refund profit 250,000 and refund master 1,000,000 give 25. When the
            // principal is 0, Percent returns 0.
            txtNesbateSoodBeAsl.Text = ((float)Percent(decimal.Parse(txtRefundProfit.Text), decimal.Parse(txtRefundMaster.Text))).ToString("0.##");


            //روتین محاسبه چک برگشتی
            int backCheqCount = 0;
            int vosoolChqCount = 0;
            int chqAllCount = 0;
            int chqAmani = 0;
            int chqMelki = 0;
            decimal sumBackCheqCost = 0;
            decimal sumCheqAll = 0;

            //روتین محاسبه چکهای برگشتی
            try
            {
                // SumAll returns a nullable value. When the query finds no rows, the explicit cast
                // of null throws InvalidOperationException, and the catch leaves sumCheqAll at 0.
                sumCheqAll = (decimal) qryChequesTableAdapter.SumAll();
            }
            catch (InvalidOperationException Ex)
            {
                
            }
            // The count and the sum share one try block. If the count cast fails, the sum is
            // skipped and both stay 0.
            try
            {
                // CountCheq takes a status code. Code 3 feeds the returned-cheque count, and code
                // 2 below feeds the collected-cheque count.
                backCheqCount = (int) qryChequesTableAdapter.CountCheq(3);
                sumBackCheqCost = (decimal) qryChequesTableAdapter.SumBackCheq();
            }
            catch (InvalidOperationException Ex)
            {
            }
            // Settled and unsettled returned amounts are each read in their own try block. A null
            // in one does not zero the other.
            decimal sumBakCheq_tas = 0;
            decimal sumBakCheq_noTas = 0;
            try
            {

                sumBakCheq_tas = (decimal)qryChequesTableAdapter.SumBakCheq_tas();
            }
            catch (InvalidOperationException ex)
            { }
            try
            {

                sumBakCheq_noTas = (decimal)qryChequesTableAdapter.SumBakCheq_noTas();
            }
            catch (InvalidOperationException ex)
            { }
            //روتین محاسبه چکهای وصول شده
            try
            {
                vosoolChqCount = (int)qryChequesTableAdapter.CountCheq(2);
            }
            catch (InvalidOperationException Ex)
            {
                
            }
            //روتین محاسبه تعداد چکهای موجود
            try
            {
                chqAllCount = (int)qryChequesTableAdapter.CountCheqAll();
            
            }
            catch (InvalidOperationException Ex)
            {
            }
            //روتین تعداد چکهای امانی
            try
            {
                chqAmani = (int)qryChequesTableAdapter.CountCheqAmani();

            }
            catch (InvalidOperationException Ex)
            {
            }
            //روتین تعداد چکهای ملکی
            try
            {
                chqMelki = (int)qryChequesTableAdapter.CountCheqMelki();

            }
            catch (InvalidOperationException Ex)
            {
            }
            // The only cheque query here read with GetValueOrDefault, so a null result gives 0
            // without throwing. Any other exception is shown in a message box.
            decimal sumCheqCostVosool = 0;
            try
            {
                sumCheqCostVosool = qryChequesTableAdapter.SumCheqCost(2).GetValueOrDefault();

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.ToString());
            }
            // Counts and amounts are written only after every query has run, so a failure in one
            // query shows as 0 in its box and does not stop the rest.
            txtCountBakCheq.Text = backCheqCount.ToString("#,##0");
            txtSumCheqBak.Text = sumBackCheqCost.ToString("#,##0");
            txtSumCheqBak__notas.Text = sumBakCheq_noTas.ToString("#,##0");
            txtSumCheqBak__tas.Text = sumBakCheq_tas.ToString("#,##0");
            txtCountVosoolCheq.Text = vosoolChqCount.ToString("#,##0");
            // Returned-cheque amount as a percentage of collected amount. Example: 50,000 returned
            // against 1,000,000 collected gives 5. A collected total of 0 gives 0.
            float nesbateBargashtVosool = (float)Percent(sumBackCheqCost, sumCheqCostVosool);
            // Same numerator, with the all-cheques total as the denominator.
            float nesbateBargashtKol = (float)Percent(sumBackCheqCost, sumCheqAll);
            // These two use "#,##0.##" and keep up to two decimals. The other percentage boxes use
            // "0.##".
            txtNesbateBargashtVosool.Text = nesbateBargashtVosool.ToString("#,##0.##");
            txtNesbateBargashtKol.Text = nesbateBargashtKol.ToString("#,##0.##");
            txtSumCheqCostVosool.Text = sumCheqCostVosool.ToString("#,##0");

            //درگیر و آزاد
            decimal costChqDargir = ChqDargirCalc(today);
            // Both splits use the same stored date, so their sum below equals the total of
            // status-1 cheque amounts.
            decimal costChqNoDargir = ChqNoDargirCalc(today);
            txtSumCheqDargir.Text = costChqDargir.ToString("#,##0");
            txtSumCheqNoDargir.Text = costChqNoDargir.ToString("#,##0");



            //روتین چکهای ملکی و امانی
            //روتین جمع چک در گردش
            txtSumAsnadMojood.Text = (costChqDargir + costChqNoDargir).ToString("#,##0");
            //روتین تعداد چک در گردش
            txtAsnadCount.Text = this.ChqCountCalc().ToString("#,##0");
            //جمع کل 
            txtSumAsnadAll.Text = (qryChequesTableAdapter.SumAll().GetValueOrDefault()).ToString("#,##0");
            //جمع امانی
            txtSumAmani.Text = (qryChequesTableAdapter.SumCheqAmani().GetValueOrDefault()).ToString("#,##0");
            //جمع ملکی
            txtSumMelki.Text = (qryChequesTableAdapter.SumCheqMelki().GetValueOrDefault()).ToString("#,##0");

            // Owned-cheque total minus total remaining debt. Both are parsed from comma-grouped
            // texts, which decimal.Parse accepts under the default number style. A negative result
            // means the cheques fall short of the debt.
            txtSubMelkiBedehi.Text = (decimal.Parse(txtSumMelki.Text) - decimal.Parse(txtSumRemain.Text)).ToString("#,##0");
            // Example: owned cheques 1,500,000 against remaining debt 1,000,000 give 150. A
            // remaining debt of 0 gives 0 through Percent.
            txtNesbateMelkiBedehi.Text = Percent(decimal.Parse(txtSumMelki.Text), decimal.Parse(txtSumRemain.Text)).ToString("0.##");
          

            txtSubAmaniBedehi.Text = (decimal.Parse(txtSumAmani.Text) - decimal.Parse(txtSumRemain.Text)).ToString("#,##0");

            // Uses the on-hand total, which is the due-soon and later cheque sums added together,
            // not the all-time total.
            txtSubKolBedehi.Text = (decimal.Parse(txtSumAsnadMojood.Text) - decimal.Parse(txtSumRemain.Text)).ToString("#,##0");            

            txtNesbateAmaniBedehi.Text = Percent(decimal.Parse(txtSumAmani.Text), decimal.Parse(txtSumRemain.Text)).ToString("0.##");

            // Credit from qryTashilat minus principal debt. The next line subtracts the whole
            // remaining debt instead.
            txtMandeEtebar1.Text = (mosavab-decimal.Parse(txtRemainMaster.Text)).ToString("#,##0");
            txtMandeEtebar2.Text = (mosavab - decimal.Parse(txtSumRemain.Text)).ToString("#,##0");
            
            // Held-in-trust total as a percentage of the owned total.
            txtNesbateAmaniBeMelki.Text = Percent(decimal.Parse(txtSumAmani.Text), decimal.Parse(txtSumMelki.Text)).ToString("0.##");
            // This and the next line divide by owned plus held, so before rounding they add up to
            // 100. When both totals are 0, both give 0.
            txtNesbateAmaniBeKol.Text = Percent(decimal.Parse(txtSumAmani.Text), decimal.Parse(txtSumMelki.Text) + decimal.Parse(txtSumAmani.Text)).ToString("0.##");
            txtNesbateMelkiBeKol.Text = Percent(decimal.Parse(txtSumMelki.Text), decimal.Parse(txtSumMelki.Text) + decimal.Parse(txtSumAmani.Text)).ToString("0.##");

            

            // Writes the same values as before a second time. The texts do not change.
            txtCountVosoolCheq.Text = vosoolChqCount.ToString("#,##0");
            txtSumCheqCostVosool.Text = sumCheqCostVosool.ToString("#,##0");

            // Total repayable is remaining debt plus what has already been repaid. Example:
            // 1,000,000 remaining and 400,000 repaid give 1,400,000.
            txtSumBazPardakht.Text = (decimal.Parse(txtSumRemain.Text) + decimal.Parse(txtSumRefund.Text)).ToString("#,##0");
            txtJameKoleDaryafti.Text = txtSumReceivedDept.Text;
            // Total repayable minus the total received from SumReceivedDept. Example: 1,400,000
            // minus 1,200,000 gives 200,000.
            txtMandeEzafePardakht.Text = (decimal.Parse(txtSumBazPardakht.Text) - decimal.Parse(txtSumReceivedDept.Text)).ToString("#,##0");
            try
            {
                // Ratio of that difference to the total repayable. Any failure leaves the box with
                // its previous text.
                txtNesbateSoodBedehi.Text = Percent(decimal.Parse(txtMandeEzafePardakht.Text), decimal.Parse(txtSumBazPardakht.Text)).ToString("0.##");
            }
            catch (Exception Ex) { }

            try
            {
                // The .Value read throws InvalidOperationException when the count is null, and the
                // box then keeps its previous text.
                txtCheqPayCount.Text =((decimal) tblChequePayTableAdapter.countDarjaryaneVosool().Value).ToString("#,##0");
            }
            catch (InvalidOperationException Ex)
            { }
            try
            {
                txtCheqPayCost.Text = tblChequePayTableAdapter.sumDarjaryaneVosool().GetValueOrDefault().ToString("#,##0");
            }
            catch (InvalidOperationException Ex)
            { }
            
        }


        /// <summary>
        /// The wait cursor is shown only while calcReport runs synchronously on the UI thread.
        /// </summary>
        private void btnCalc_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            this.calcReport();
            Cursor = Cursors.Arrow;
        }
        #endregion


        #region فراخوانی گزارش
        /// <summary>
        /// Prints the full summary through rptAmalkard1. Each pair of report variables gets a
        /// titles text and a values text, with one "\n"-terminated line per item, so line n of T
        /// matches line n of V.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            // An empty txtSumRemain is used as the test for "not yet calculated". Once it holds
            // text, the report prints the figures from the last calculation as they stand.
            if (txtSumRemain.Text == "") calcReport();
            // Works on a clone of the designer report, so variables set for one printing go onto
            // the copy and not onto the rptAmalkard1 field.
            StiReport report = (StiReport)rptAmalkard1.Clone();
           
            string v1 = "";
            string title1 = "";
            // Compiled before any variable is assigned. The indexer writes below then target the
            // compiled report.
            report.Compile();

            title1 += "جمع کل مبلغ دریافتی \n";
            v1 += "  " + txtSumReceivedDept.Text + "\n";


            // Each group's title and value strings are assigned, then both builders are reset
            // before the next group. Skipping a reset would carry earlier lines into the next
            // variable.
            report["V1"] = v1;
            report["T1"] = title1;

            title1 = "";
            v1 ="";

            title1 += "بدهی بابت اصل \n";
            v1 += "  " + txtRemainMaster.Text + "\n";

            title1 += "بدهی بابت سود \n";
            v1 += "  " + txtRemainProfit.Text + "\n";

            title1 += "بدهی بابت جریمه \n";
            v1 += "  " + txtRemainFine.Text + "\n";
            
            title1 += "کل مانده  بدهی  \n";
            v1 += "  " + txtSumRemain.Text + "\n";

            report["V2"] = v1;
            report["T2"] = title1;

            title1 = "";
            v1 ="";

            title1 += "بازپرداخت بابت اصل \n";
            v1 += "  " + txtRefundMaster.Text + "\n";

            title1 += "بازپرداخت بابت سود \n";
            v1 += "  " + txtRefundProfit.Text + "\n";

            title1 += "بازپرداخت بابت جریمه \n";
            v1 += "  " + txtRefundFine.Text + "\n";

            title1 += "درصد سود پرداختی به اصل پرداختی \n";
            v1 += "  " + txtNesbateSoodBeAsl.Text + "\n";

            title1 += "جمع بازپرداخت \n";
            v1 += "  " + txtSumRefund.Text + "\n";

            report["V3"] = v1;
            report["T3"] = title1;

            title1 = "";
            v1 ="";

            title1 += "تعداد چکهای برگشتی \n";
            v1 += "  " + txtCountBakCheq.Text + "\n";

            title1 += "مبلغ چکهای برگشتی \n";
            v1 += "  " + txtSumCheqBak.Text + "\n";

            title1 += "مبلغ برگشتی تسویه شده \n";
            v1 += "  " + txtSumCheqBak__tas.Text + "\n";

            title1 += "مبلغ برگشتی تسویه نشده \n";
            v1 += "  " + txtSumCheqBak__notas.Text + "\n";

            title1 += "درصد چکهای برگشتی به وصولی \n";
            v1 += "  " + txtNesbateBargashtVosool.Text + "\n";

            title1 += "درصد چکهای برگشتی به کل \n";
            v1 += "  " + txtNesbateBargashtKol.Text + "\n";

            report["V4"] = v1;
            report["T4"] = title1;

            title1 = "";
            v1 ="";

            title1 += "تعداد چکهای وصول شده \n";
            v1 += "  " + txtCountVosoolCheq.Text + "\n";

            title1 += "مبلغ چکهای وصول شده \n";
            v1 += "  " + txtSumCheqCostVosool.Text + "\n";

            report["V44"] = v1;
            report["T44"] = title1;

            title1 = "";
            v1 ="";

            title1 += "جمع کل چکهای درگیر \n";
            v1 += "  " + txtSumCheqDargir.Text + "\n";
          
            title1 += "جمع کل چکهای آزاد \n";
            v1 += "  " + txtSumCheqNoDargir.Text + "\n";
           
            title1 += "جمع چکهای ملکی \n";
            v1 += "  " + txtSumMelki.Text + "\n";

            title1 += "جمع چکهای امانی \n";
            v1 += "  " + txtSumAmani.Text + "\n";

            title1 += "تعداد اسناد موجود \n";
            v1 += "  " + txtAsnadCount.Text + "\n";

            title1 += "جمع مبلغ اسناد موجود \n";
            v1 += "  " + txtSumAsnadMojood.Text + "\n";

            title1 += "جمع کل از ابتدا تا کنون \n";
            v1 += "  " + txtSumAsnadAll.Text + "\n";
        


            report["V5"] = v1;
            report["T5"] = title1;

            title1 = "";
            v1 ="";

            title1 += "اختلاف مانده چکهای ملکی به مانده بدهی \n";
            v1 += "  " + txtSubMelkiBedehi.Text + "\n";

            title1 += "اختلاف مانده چکهای امانی به مانده بدهی \n";
            v1 += "  " + txtSubAmaniBedehi.Text + "\n";

            title1 += "اختلاف جمع اسناد به مانده بدهی \n";
            v1 += "  " + txtSubKolBedehi.Text + "\n";
          

            report["V6"] = v1;
            report["T6"] = title1;

            title1 = "";
            v1 ="";

            title1 += "مانده اعتبار باز به بدهی بابت اصل \n";
            v1 += "  " + txtMandeEtebar1.Text + "\n";

            title1 += "مانده اعتبار باز به کل مانده بدهی \n";
            v1 += "  " + txtMandeEtebar2.Text + "\n";

            report["V7"] = v1;
            report["T7"] = title1;

            title1 = "";
            v1 ="";

            title1 += "درصد چکهای امانی به کل اسناد موجود \n";
            v1 += "  " + txtNesbateAmaniBeKol.Text + "\n";

            title1 += "درصد چکهای ملکی به کل اسناد موجود \n";
            v1 += "  " + txtNesbateMelkiBeKol.Text + "\n";

           
            title1 += "درصد چکهای ملکی به مانده بدهی \n";
            v1 += "  " + txtNesbateMelkiBedehi.Text + "\n";

            title1 += "درصد چکهای امانی به مانده بدهی \n";
            v1 += "  " + txtNesbateAmaniBedehi.Text + "\n";

            title1 += "درصد کل اسناد به مانده بدهی \n";
            // Total documents to debt, computed here as the owned percentage plus the held
            // percentage. It is never stored in a text box, and btnReport3_Click repeats the same
            // sum.
            v1 += "  " + (decimal.Parse(txtNesbateMelkiBedehi.Text) + decimal.Parse(txtNesbateAmaniBedehi.Text)).ToString("0.##") + "\n";

            title1 += "درصد چکهای امانی به ملکی \n";
            v1 += "  " + txtNesbateAmaniBeMelki.Text + "\n";



            report["V8"] = v1;
            report["T8"] = title1;


            title1 = "";
            v1 ="";

            title1 += "تعداد چکهای پرداختی\n";
            v1 += txtCheqPayCount.Text + "\n";

            title1 += "مبلغ چکهای پرداختی\n";
            v1 += txtCheqPayCost.Text + "\n";

            // Defaults to "0" so the line still prints when the division below fails.
            string val10 = "0";
            try
            {
                // Paid-cheque amount as a percentage of remaining debt. Example: 300,000 against
                // 1,000,000 gives 30. A remaining debt of 0 throws DivideByZeroException and keeps
                // the "0" default, as does an unparsable text.
                val10 = (decimal.Parse(txtCheqPayCost.Text) / decimal.Parse(txtSumRemain.Text) * 100).ToString("###,###.##");
            }
            catch (Exception Ex)
            { }

            title1 += " درصد چکهای پرداختی به مانده بدهی\n";
            v1 += val10 + "\n";

            report["V9"] = v1;
            report["T9"] = title1;

          
            report["Date"] = today;

            // Shows the filled clone. The designer's report template is not modified.
            report.Show(); 
        }

        /// <summary>part as a percentage of whole, or 0 when whole is 0.</summary>
        static decimal Percent(decimal part, decimal whole)
        {
            // Example: part 25 and whole 200 give 12.5. A whole of 0 returns 0, so callers never
            // divide by zero through this method.
            return whole == 0 ? 0 : part / whole * 100;
        }

        /// <summary>
        /// Total amount received, from the SumTashilat scalar query.
        /// </summary>
        public decimal SumReceivedDept()
        {
            try
            {
                // When the query returns null, .Value throws InvalidOperationException and the
                // method returns 0.
                return tblTashilatTableAdapter.SumTashilat().Value;
            }
            catch (InvalidOperationException e)
            {
                return 0;
            }
        }
            /// <summary>
            /// Cost-weighted average age in days of the qryTashilat rows, measured back from the
            /// current clock. It reads only rows already loaded, so qryTashilat must be filled
            /// first.
            /// </summary>
            public float RaseTashilat()
            {
            
               decimal sumxd = 0;
               decimal sumx = 0, c = 0;
           
                // Each row adds its age times its Cost to the numerator and its Cost to the
                // denominator.
                foreach (System.Data.DataRow rowh in this.buyDeptDataSet.qryTashilat.Rows)
                {
                    DateTime x;
                    x = Calendar.ToGDate(rowh["Date"].ToString());
                   
                    TimeSpan z;
                    // Uses DateTime.Now rather than the stored today string, so the age is
                    // measured from the moment of the call.
                    z = DateTime.Now - x;
                    c = (decimal)rowh["Cost"];
                    // Example: cost 100 aged 10 days and cost 300 aged 30 days give 1,000 + 9,000
                    // = 10,000 over 400 in cost.
                    sumxd = sumxd + (z.Days * c);
                    sumx = sumx + c;
                }
                // The example gives 25 days. With no rows, or costs summing to 0, it returns 0
                // instead of dividing.
                return sumx == 0 ? 0 : (float) (sumxd / sumx);
            }
        #endregion

        /// <summary>
        /// Shorter print through rptAmalkard2, wired to btnReport2. It uses the same title/value
        /// line pairing as btnReport_Click but leaves out the owned and held-in-trust lines and the
        /// percentage group.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (txtSumRemain.Text == "") calcReport();

            // Clone then compile, as in btnReport_Click, so the designer's report is left
            // unchanged.
            StiReport report = (StiReport)rptAmalkard2.Clone();

            string v1 = "";
            string title1 = "";
            report.Compile();

            title1 += "جمع کل مبلغ دریافتی \n";
            v1 += "  " + txtSumReceivedDept.Text + "\n";


            report["V1"] = v1;
            report["T1"] = title1;

            title1 = "";
            v1 = "";

            title1 += "بدهی بابت اصل \n";
            v1 += "  " + txtRemainMaster.Text + "\n";

            title1 += "بدهی بابت سود \n";
            v1 += "  " + txtRemainProfit.Text + "\n";

            title1 += "بدهی بابت جریمه \n";
            v1 += "  " + txtRemainFine.Text + "\n";

            title1 += "کل مانده  بدهی  \n";
            v1 += "  " + txtSumRemain.Text + "\n";

            report["V2"] = v1;
            report["T2"] = title1;

            title1 = "";
            v1 ="";

            title1 += "بازپرداخت بابت اصل \n";
            v1 += "  " + txtRefundMaster.Text + "\n";

            title1 += "بازپرداخت بابت سود \n";
            v1 += "  " + txtRefundProfit.Text + "\n";

            title1 += "بازپرداخت بابت جریمه \n";
            v1 += "  " + txtRefundFine.Text + "\n";

            title1 += "درصد سود پرداختی به اصل پرداختی \n";
            v1 += "  " + txtNesbateSoodBeAsl.Text + "\n";

            title1 += "جمع بازپرداخت \n";
            v1 += "  " + txtSumRefund.Text + "\n";

            report["V3"] = v1;
            report["T3"] = title1;

            title1 = "";
            v1 ="";

            title1 += "تعداد چکهای برگشتی \n";
            v1 += "  " + txtCountBakCheq.Text + "\n";

            title1 += "مبلغ چکهای برگشتی \n";
            v1 += "  " + txtSumCheqBak.Text + "\n";

            title1 += "مبلغ برگشتی تسویه شده \n";
            v1 += "  " + txtSumCheqBak__tas.Text + "\n";

            title1 += "مبلغ برگشتی تسویه نشده \n";
            v1 += "  " + txtSumCheqBak__notas.Text + "\n";

            title1 += "درصد چکهای برگشتی به وصولی \n";
            v1 += "  " + txtNesbateBargashtVosool.Text + "\n";

            title1 += "درصد چکهای برگشتی به کل \n";
            v1 += "  " + txtNesbateBargashtKol.Text + "\n";

            report["V4"] = v1;
            report["T4"] = title1;

            title1 = "";
            v1 = "";

            title1 += "تعداد چکهای وصول شده \n";
            v1 += "  " + txtCountVosoolCheq.Text + "\n";

            title1 += "مبلغ چکهای وصول شده \n";
            v1 += "  " + txtSumCheqCostVosool.Text + "\n";

            report["V44"] = v1;
            report["T44"] = title1;

            title1 = "";
            v1 = "";

            title1 += "جمع کل چکهای درگیر \n";
            v1 += "  " + txtSumCheqDargir.Text + "\n";

            title1 += "جمع کل چکهای آزاد \n";
            v1 += "  " + txtSumCheqNoDargir.Text + "\n";

          

            title1 += "تعداد اسناد موجود \n";
            v1 += "  " + txtAsnadCount.Text + "\n";

            title1 += "جمع مبلغ اسناد موجود \n";
            v1 += "  " + txtSumAsnadMojood.Text + "\n";

            title1 += "جمع کل از ابتدا تا کنون \n";
            v1 += "  " + txtSumAsnadAll.Text + "\n";



            report["V5"] = v1;
            report["T5"] = title1;

            title1 = "";
            v1 = "";

            
            // Group V6 here holds remaining credit against total debt and the profit-to-debt
            // ratio. In the full report, V6 holds the difference lines instead.
            title1 += "مانده اعتبار باز به کل مانده بدهی \n";
            v1 += "  " + txtMandeEtebar2.Text + "\n";

            title1 += "درصد سود پرداختی با جمع بدهکاری \n";
            v1 += "  " + txtNesbateSoodBedehi.Text + "\n";

            report["V6"] = v1;
            report["T6"] = title1;

            report["Date"] = today;

            report.Show();

        }

        /// <summary>
        /// Fills the typed rptAmalkard3 report class directly through its V and T members. It
        /// colours each T cell red or green by comparing the matching value with a fixed threshold
        /// or with the remaining debt in V3.
        /// </summary>
        private void btnReport3_Click(object sender, EventArgs e)
        {
            if (txtSumRemain.Text == "") calcReport();
            // A new instance on each click, so brushes set here do not carry over to the next
            // printing.
            Reports.rptAmalkard3 rpt = new BuyDept.Reports.rptAmalkard3();
            rpt.V1 = txtSumReceivedDept.Text;
            rpt.V2 = txtSumRefund.Text;
            rpt.V3 = txtSumRemain.Text;
            rpt.V4 = txtSumCheqBak__notas.Text;
            // Remaining debt above 500,000,000 colours T4 red. Example: 600,000,000 gives red, and
            // 400,000,000 gives green.
            if (decimal.Parse(rpt.V3) > 500000000)
                rpt.T4.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T4.Brush = new StiSolidBrush(Color.Green);
            rpt.V5 = txtSumCheqDargir.Text;
            rpt.V6 = txtSumCheqNoDargir.Text;
            // Red when the later-dated cheque total is below 20 percent of remaining debt.
            // Example: with debt 1,000,000, any amount under 200,000 is red.
            if (double.Parse(rpt.V6) < double.Parse(rpt.V3) * 20 / 100)
                rpt.T6.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T6.Brush = new StiSolidBrush(Color.Green);

            rpt.V7 = txtSumAmani.Text;
            // Any held-in-trust amount above zero is red. Only 0 gives green.
            if (double.Parse(rpt.V7) > 0)
                rpt.T7.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T7.Brush = new StiSolidBrush(Color.Green); 
            rpt.V8= txtSumMelki.Text; 
            if (double.Parse(rpt.V8) < double.Parse(rpt.V3))
                rpt.T8.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T8.Brush = new StiSolidBrush(Color.Green);
            rpt.V9 = txtSumAsnadMojood.Text;
            // Red when on-hand documents are below 150 percent of remaining debt. Example: with
            // debt 1,000,000, the documents need at least 1,500,000 to show green.
            if (double.Parse(rpt.V9) < double.Parse(rpt.V3) * 150 / 100)
                rpt.T9.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T9.Brush = new StiSolidBrush(Color.Green);
            rpt.V10 = txtSubMelkiBedehi.Text;
            if (double.Parse(rpt.V10) < 0)
                rpt.T10.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T10.Brush = new StiSolidBrush(Color.Green); 
            rpt.V11 = txtSubKolBedehi.Text;
            // Red when the documents-minus-debt difference is below half of the remaining debt.
            if (double.Parse(rpt.V11) < double.Parse(rpt.V3) * 50 / 100)
                rpt.T11.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T11.Brush = new StiSolidBrush(Color.Green);
            rpt.V12 = txtMandeEtebar2.Text;
            // Remaining credit against total debt is compared with the fixed value 700,000,000.
            // Anything below it is red.
            if (double.Parse(rpt.V12) < 700000000)
                rpt.T12.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T12.Brush = new StiSolidBrush(Color.Green);
            rpt.V13 = txtNesbateAmaniBeKol.Text;
            if (double.Parse(rpt.V13) > 0)
                rpt.T13.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T13.Brush = new StiSolidBrush(Color.Green);
            rpt.V14 = txtNesbateMelkiBeKol.Text;
            if (double.Parse(rpt.V14) < 100)
                rpt.T14.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T14.Brush = new StiSolidBrush(Color.Green);
            rpt.V15 = txtNesbateMelkiBedehi.Text;
            if (double.Parse(rpt.V15) < 100)
                rpt.T15.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T15.Brush = new StiSolidBrush(Color.Green);
            rpt.V16 = txtNesbateAmaniBedehi.Text;
            if (double.Parse(rpt.V16) > 0)
                rpt.T16.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T16.Brush = new StiSolidBrush(Color.Green);
            // Owned plus held percentages, the same sum the full report prints. Below 150 it turns
            // T17 red.
            decimal cal2=(decimal.Parse(txtNesbateMelkiBedehi.Text) + decimal.Parse(txtNesbateAmaniBedehi.Text));
            rpt.V17 = cal2.ToString("0.##");
            if (double.Parse(rpt.V17) < 150)
                rpt.T17.Brush = new StiSolidBrush(Color.Red);
            else
                rpt.T17.Brush = new StiSolidBrush(Color.Green);

            // V18 is assigned only when the division succeeds. Otherwise the report keeps its own
            // value for V18, and val10 is left unused.
            string val10 = "0";
            try
            {
                val10 = (decimal.Parse(txtCheqPayCost.Text) / decimal.Parse(txtSumRemain.Text) * 100).ToString("###,###.##");
                rpt.V18 = val10;
            }
            catch (Exception Ex)
            { }
            // Uses the date fixed when the form was created, like the other reports.
            rpt.Date = today;
            rpt.Show();
        }

        /// <summary>
        /// Builds a balance-sheet report. Four values come from this form's text boxes and eight
        /// from the first row of tblTarazReg, and the report gets the two column totals and their
        /// difference.
        /// </summary>
        private void btnTarazname_Click(object sender, EventArgs e)
        {
            if (txtSumRemain.Text == "") calcReport();
            // Clone and compile first, as in the other Stimulsoft prints, before variables are
            // written.
            StiReport report = (StiReport)rptTarazName.Clone();

            report.Compile();
            decimal v1Num = 0, v2Num = 0, v3Num = 0,
                v4Num = 0, v5Num = 0, v6Num = 0,
                v7Num = 0, v8Num = 0, v9Num = 0,
                v10Num = 0, v11Num = 0, v12Num = 0;
            // V1, V2, V5 and V9 are taken from the calculated boxes. The remaining slots come from
            // the table row.
            report["V1"] = txtSumRemain.Text;
            report["V2"] = txtCheqPayCost.Text;
            report["V5"] = txtSumAsnadMojood.Text;
            report["V9"] = txtSumCheqBak.Text;
            
            // FillBy reloads tblTarazReg on every click, and only its first row is used.
            tblTarazRegTableAdapter.FillBy(buyDeptDataSet.tblTarazReg);
            // With no row, V3, V4, V6–V8 and V10–V12 are not assigned here and keep whatever
            // values the report already holds.
            if (buyDeptDataSet.tblTarazReg.Rows.Count > 0)
            {
                DataRow row = buyDeptDataSet.tblTarazReg[0];
                report["V3"] = row["FactorPay"].ToString();
                report["V4"] = row["Bedehi"].ToString();
                report["V6"] = row["MojoodiKala"].ToString();
                report["V7"] = row["HavaleJari"].ToString();
                report["V8"] = row["FactorGet"].ToString();
                report["V10"] = row["MojoodiCash"].ToString();
                report["V11"] = row["MojoodiBank"].ToString();
                report["V12"] = row["Motalebe"].ToString();
            }
            // An empty value is skipped and its number stays 0, so a blank box does not reach
            // decimal.Parse.
            if (report["V1"].ToString() != "")
                v1Num = decimal.Parse(report["V1"].ToString());
            if (report["V2"].ToString() != "")
                v2Num = decimal.Parse(report["V2"].ToString());
            if (report["V3"].ToString() != "")
                v3Num = decimal.Parse(report["V3"].ToString());
            if (report["V4"].ToString() != "")
                v4Num = decimal.Parse(report["V4"].ToString());
            if (report["V5"].ToString() != "")
                v5Num = decimal.Parse(report["V5"].ToString());
            if (report["V6"].ToString() != "")
                v6Num = decimal.Parse(report["V6"].ToString());
            if (report["V7"].ToString() != "")
                v7Num = decimal.Parse(report["V7"].ToString());
            if (report["V8"].ToString() != "")
                v8Num = decimal.Parse(report["V8"].ToString());
            if (report["V9"].ToString() != "")
                v9Num = decimal.Parse(report["V9"].ToString());
            if (report["V10"].ToString() != "")
                v10Num = decimal.Parse(report["V10"].ToString());
            if (report["V11"].ToString() != "")
                v11Num = decimal.Parse(report["V11"].ToString());
            if (report["V12"].ToString() != "")
                v12Num = decimal.Parse(report["V12"].ToString());
            // One side is V1 to V4 added together, the other is V5 to V12. Example: 100 and 150
            // give a Mande of 50.
            decimal bedh = v1Num + v2Num + v3Num + v4Num;
            decimal best = v5Num + v6Num + v7Num + v8Num + v9Num + v10Num + v11Num + v12Num;
            report["Bes"] = best.ToString("###,###");
            report["Bed"] = bedh.ToString("###,###");
            // The second sum minus the first. A negative result means the first side is larger.
            report["Mande"] = (best - bedh).ToString("###,###");
            report.Show();
        }     

    }
}
