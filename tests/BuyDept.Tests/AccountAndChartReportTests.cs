/*
 * Opens three report pages and two chart pages on a TestDatabase seeded with chosen rows. It then
 * compares the data set or chart each page filled with totals worked out by hand from those rows.
 * Rows are always inserted before showForm. The in-collection and chart pages are read straight
 * after showForm, while the account-statistics page is read only after its two dates are set and
 * btnCalc is clicked.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>The account reports and the two charts, as frmMain opens them.</summary>
    public class AccountAndChartReportTests
    {
        [Fact]
        public void AccountStatisticsCountAndSumPerAccountNumberWithinTheDates()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                db.Exec("INSERT INTO tblBanks (BankID, BankTitle) VALUES (1, 'ملت')");
                string cheque = "INSERT INTO tblCheques (AccountNo, CheqBankID, CheqDate, CheqCost) VALUES (?, 1, ?, ?)";
                // Account 100 has a cheque on each bound of the range, 10 on 1403/01/01 and 20 on
                // 1403/02/31, so the expected 2:30 shows both ends are inclusive. Account 200's 80
                // on 1403/03/01 lies past the end, leaving 1:40.
                db.Exec(cheque, "100", "1403/01/01", 10.0);
                db.Exec(cheque, "100", "1403/02/31", 20.0);
                db.Exec(cheque, "200", "1403/02/01", 40.0);
                db.Exec(cheque, "200", "1403/03/01", 80.0);
                var page = new rptAccountAmar();
                page.showForm(ui.Browser);
                Ui.Set(page, "txtCheqDate1", "1403/01/01");
                Ui.Set(page, "txtCheqDate2", "1403/02/31");
                Ui.Click(page, "btnCalc");
                var rows = Ui.Get<BuyDeptDataSet>(page, "buyDeptDataSet").qryAccountAmar;
                Assert.Equal(new[] { "100:ملت:2:30", "200:ملت:1:40" }, rows.Rows.Cast<BuyDeptDataSet.qryAccountAmarRow>().Select(r => r.AccountNo + ":" + r.BankTitle + ":" + r.CntCheq + ":" + r.SumCheqCost));
            }
        }

        [Fact]
        public void ChequesInCollectionAreTotalledPerAccountAndListedForTheSelectedOne()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                db.Exec("INSERT INTO tblAccounts (accID, AccTitle) VALUES (1, 'الف'), (2, 'ب')");
                string cheque = "INSERT INTO tblCheques (AccID, CheqNo, CheqStatus, CheqType, CheqDate, CheqCost) VALUES (?, ?, ?, ?, ?, ?)";
                db.Exec(cheque, 1, "11", 1, "ملکی", "1403/01/05", 100.0);
                db.Exec(cheque, 1, "12", 1, "امانی", "1403/02/05", 200.0);
                // Only status-1 cheques are summed. Account الف totals 100 ملکی and 200 امانی, and
                // its status-2 cheque of 400 is left out. Account ب has no امانی cheque, so its
                // Amani is null and prints as empty.
                db.Exec(cheque, 1, "13", 2, "ملکی", "1403/03/05", 400.0);
                db.Exec(cheque, 2, "21", 1, "ملکی", "1403/04/05", 800.0);
                var page = new rptAccountDarjaryan();
                page.showForm(ui.Browser);
                var data = Ui.Get<BuyDeptDataSet>(page, "buyDeptDataSet");
                Assert.Equal(new[] { "الف:100:200", "ب:800:" }, data.qryAccountDarjaryan.Rows.Cast<BuyDeptDataSet.qryAccountDarjaryanRow>().Select(r => r.AccTitle + ":" + r.Melki + ":" + (r.IsAmaniNull() ? "" : r.Amani.ToString())));
                // Before any selection the cheque list holds the first account's cheques 11 and
                // 12, and mon is the month part of each date.
                Assert.Equal(new[] { "11:01", "12:02" }, data.qryCheqDarjaryan.Rows.Cast<BuyDeptDataSet.qryCheqDarjaryanRow>().Select(r => r.CheqNo + ":" + r.mon));
                // Moving the binding source to the second account and running the grid's selection
                // handler reloads the list with that account's only current cheque, 21.
                Ui.Get<BindingSource>(page, "qryAccountDarjaryanBindingSource").Position = 1;
                Ui.Invoke(page, "gridAccounts_SelectionChanged", page, System.EventArgs.Empty);
                Assert.Equal(new[] { "21" }, data.qryCheqDarjaryan.Rows.Cast<BuyDeptDataSet.qryCheqDarjaryanRow>().Select(r => r.CheqNo));
            }
        }

        [Fact]
        public void EachChartHasOnePointPerMonthWithTheMonthsSum()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                // Facility costs 100 and 50 fall in 1403/01 and 70 in 1403/03. Month 02 has none,
                // so the cost series has two points, 150 and 70, labelled by year/month.
                db.Exec("INSERT INTO tblTashilat ([date], cost, mosavab) VALUES ('1403/01/05', 100, 0), ('1403/01/20', 50, 0), ('1403/03/01', 70, 0)");
                // Refunds are 10 and 30 in 1403/01 and 60 in 1403/02.
                db.Exec("INSERT INTO tblDepts (EventID, [Date], SumRefund) VALUES (1, '1403/01/10', 10), (2, '1403/01/25', 30), (3, '1403/02/15', 60)");
                var facilities = new rptChartTashilat();
                facilities.showForm(ui.Browser);
                var cost = Ui.Get<Chart>(facilities, "chart").Series["cost"].Points;
                Assert.Equal(new[] { "1403/01:150", "1403/03:70" }, cost.Select(p => p.AxisLabel + ":" + p.YValues[0]));

                var repayment = new rptChartBazPardakht();
                repayment.showForm(ui.Browser);
                var series = Ui.Get<Chart>(repayment, "chart").Series;
                // The repayment chart pairs its Mx and cost series by point index. For 1403/01, Mx
                // is 30, the larger of the two refunds, beside the facility total 150. For
                // 1403/02, Mx is 60 beside a cost of 0, since no facility falls in that month.
                Assert.Equal(new[] { "1403/01:30:150", "1403/02:60:0" }, series["Mx"].Points.Select((p, i) => p.AxisLabel + ":" + p.YValues[0] + ":" + series["cost"].Points[i].YValues[0]));
            }
        }
    }
}
