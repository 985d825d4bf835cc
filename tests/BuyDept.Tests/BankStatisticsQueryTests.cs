/*
 * Checks qryBankAmarTableAdapter's per-bank counts and sums on six cheques at three banks. The
 * date range has a cheque on each bound, and large amounts lie just outside it. The scalar queries
 * filter by bank and date range, and optionally by status and account, while Fill returns one row
 * per bank with totals over all dates.
 */
using BuyDept.BuyDeptDataSetTableAdapters;
using Xunit;

namespace BuyDept.Tests
{
    public class BankStatisticsQueryTests
    {
        [Fact]
        public void CountsAndSumsPerBankStatusAndAccountWithinTheDates()
        {
            using (var db = new TestDatabase())
            {
                db.Exec("INSERT INTO tblBanks (BankID, BankTitle) VALUES (1, 'ملت'), (2, 'صادرات'), (3, 'سپه')");
                string insert = "INSERT INTO tblCheques (CheqBankID, CheqStatus, CheqDate, CheqCost, AccID, CheqNo) VALUES (?, ?, ?, ?, ?, ?)";
                db.Exec(insert, 1, 1, "1403/01/01", 100.0, 1, "1");
                db.Exec(insert, 1, 2, "1403/06/31", 250.5, 2, "2");
                db.Exec(insert, 1, 3, "1403/03/10", 400.0, 1, "3");
                db.Exec(insert, 1, 3, "1402/12/29", 9000.0, 1, "4");
                db.Exec(insert, 1, 1, "1403/07/01", 8000.0, 1, "5");
                db.Exec(insert, 2, 3, "1403/02/02", 70.0, 2, "6");
                var adapter = new qryBankAmarTableAdapter();
                // Bank 1 has 100, 250.5 and 400 inside the range and 9000 and 8000 just outside
                // it, giving 3 cheques and 750.5. Account 1 owns 100 and 400 of these, and the
                // status filters pick out the 400 (status 3) and the 250.5 (status 2, account 2).
                string from = "1403/01/01", to = "1403/06/31";

                Assert.Equal(3, adapter.CountChq(1, from, to));
                Assert.Equal(750.5m, adapter.CostChq(1, from, to));
                Assert.Equal(2, adapter.CountChq2(1, from, to, 1));
                Assert.Equal(500m, adapter.CostCheq2(1, from, to, 1));
                Assert.Equal(1, adapter.CountChqStatus(1, 3, from, to));
                Assert.Equal(400m, adapter.CostChqStatus(1, 3, from, to));
                Assert.Equal(1, adapter.CountChqStatus2(1, 2, from, to, 2));
                Assert.Equal(250.5m, adapter.CostChqStatus2(1, 2, from, to, 2));
                Assert.Equal(0, adapter.CountChqStatus2(1, 2, from, to, 1));
                Assert.Equal(0, adapter.CountChq(3, from, to));
                // Bank 3 has no cheques, so its count is 0 but its sum is null.
                Assert.Null(adapter.CostChq(3, from, to));

                var table = new BuyDeptDataSet().qryBankAmar;
                adapter.Fill(table);
                // Fill ignores dates and includes the bank without cheques. ملت has all five of
                // its cheques and two returned ones, 400 + 9000 = 9400.
                Assert.Equal(3, table.Count);
                var melat = table.FindByBankID(1);
                Assert.Equal("ملت", melat.BankTitle);
                Assert.Equal(5, melat.ChqCount);
                Assert.Equal(2, melat.BargashtCount);
                Assert.Equal(9400m, melat.BargashtCost);
                Assert.True(table.FindByBankID(3).IsChqCostNull());
            }
        }
    }
}
