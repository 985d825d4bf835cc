/*
 * Calls the table adapters' scalar queries, Fill methods and Insert/Update commands on a fresh
 * TestDatabase, and checks each result against sums worked out from the seeded rows. Seeded builds
 * the shared set of six received and three paid cheques, and each test disposes the database
 * through its using block. The expected values show which statuses, types, dates and accounts each
 * query keeps. They also show that a sum over no rows comes back null while a count comes back 0.
 */
using BuyDept.BuyDeptDataSetTableAdapters;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>
    /// The table adapters' own queries, on rows that tell their cases apart: statuses 1 (current),
    /// 2 (collected) and 3 (returned), types ملکی and امانی, Barat, two accounts, several months,
    /// and dates on and beside the bounds of the range 1403/02/10..1403/03/15.
    /// </summary>
    public class AdapterQueryTests
    {
        /// <summary>
        /// From and To bound the narrow range. Wide1 and Wide2 span every seeded date, so a query
        /// taking a range can be tested on its other filters alone.
        /// </summary>
        const string From = "1403/02/10", To = "1403/03/15", Wide1 = "1300/01/01", Wide2 = "1500/01/01";
        const string Melki = "ملکی", Amani = "امانی", InCollection = "درجریان وصول";

        static TestDatabase Seeded()
        {
            var db = new TestDatabase();
            // Columns are date, cost, status, type, Barat flag, account and CatchDate. The costs
            // double from 100 to 3200, so each expected sum identifies exactly which rows it
            // includes.
            string cheque = "INSERT INTO tblCheques (CheqDate, CheqCost, CheqStatus, CheqType, Barat, AccID, CatchDate) VALUES (?, ?, ?, ?, ?, ?, ?)";
            db.Exec(cheque, "1403/02/10", 100.0, 1, Melki, 0, 1, "");
            db.Exec(cheque, "1403/02/31", 200.0, 1, Amani, 1, 2, "");
            db.Exec(cheque, "1403/03/01", 400.0, 2, Melki, 0, 1, "");
            db.Exec(cheque, "1403/03/15", 800.0, 3, Amani, 0, 1, "1403/04/01");
            db.Exec(cheque, "1403/02/09", 1600.0, 3, Melki, 0, 2, "");
            db.Exec(cheque, "1403/03/16", 3200.0, 1, Melki, 1, 1, "");
            // Paid cheques: two on 1403/02/10, one in collection and one collected, and one in
            // collection on 1403/03/16, a day past To.
            string paid = "INSERT INTO tblChequePay (ChqDate, ChqCost, Status, CheqType) VALUES (?, ?, ?, ?)";
            db.Exec(paid, "1403/02/10", 50.0, InCollection, Melki);
            db.Exec(paid, "1403/02/10", 70.0, "وصول شده", Amani);
            db.Exec(paid, "1403/03/16", 90.0, InCollection, Amani);
            return db;
        }

        [Fact]
        public void ReceivedChequeTotalsByStatusTypeDayAndWeek()
        {
            using (Seeded())
            {
                var q = new qryChequesTableAdapter();
                // 6300 is all six rows. The returned cheques (status 3) are 800 and 1600, split by
                // SumBakCheq_tas and _noTas according to whether CatchDate is filled.
                Assert.Equal(6300m, q.SumAll());
                Assert.Equal(2, q.CountCheq(3));
                Assert.Equal(2400m, q.SumBackCheq());
                Assert.Equal(800m, q.SumBakCheq_tas());
                Assert.Equal(1600m, q.SumBakCheq_noTas());
                // The plain count and the type counts cover status 1 only: rows of 100, 200 and
                // 3200, one of them امانی. The same rule gives 200 and 3300 for the type sums.
                Assert.Equal(3, q.CountCheqAll());
                Assert.Equal(1, q.CountCheqAmani());
                Assert.Equal(2, q.CountCheqMelki());
                Assert.Equal(400m, q.SumCheqCost(2));
                Assert.Equal(200m, q.SumCheqAmani());
                Assert.Equal(3300m, q.SumCheqMelki());
                Assert.Equal(100m, q.sumCheqDay("1403/02/10"));
                // No امانی cheque is dated 1403/02/10, so the SUM has no rows and returns null.
                Assert.Null(q.SumCheqDay2("1403/02/10", Amani));
                Assert.Equal(100m, q.sumCheqDay_mande("1403/02/10"));
                // The _mande day sums leave out the status-2 cheque of 1403/03/01, giving null. A
                // count over no rows, as on 1403/05/05, is 0 while the matching sum is null.
                Assert.Null(q.sumCheqDay_mande("1403/03/01"));
                Assert.Null(q.sumCheqDay2_mande("1403/02/31", Melki));
                Assert.Equal(1, q.CountCheqDay2("1403/02/31", Amani));
                Assert.Equal(0, q.countCheqDay("1403/05/05"));
                Assert.Null(q.sumCheqDay("1403/05/05"));
                // SumWeelky includes both bounds and every status: 100 + 200 + 400 + 800 = 1500,
                // without the 1600 of 1403/02/09 and the 3200 of 1403/03/16.
                Assert.Equal(1500m, q.SumWeelky(From, To));
            }
        }

        [Fact]
        public void ReportLinesByRangeMonthAccountTypeAndBarat()
        {
            using (Seeded())
            {
                var r = new rptChqMonsTableAdapter();
                // The only returned cheque without a CatchDate is dated 1403/02/09, one day before
                // From. It therefore appears only in the wide range, and account 1 has none.
                Assert.Null(r.GetSumBak_Rem(From, To));
                Assert.Equal(1600m, r.GetSumBak_Rem(Wide1, Wide2));
                Assert.Null(r.GetSumBak_Rem2(Wide1, Wide2, 1));
                // GetSumBakCheqs counts returned cheques whatever their CatchDate. Inside From..To
                // only the 800 of 1403/03/15 qualifies, and account 2's only returned cheque is
                // the 1600.
                Assert.Equal(800m, r.GetSumBakCheqs(From, To));
                Assert.Equal(1600m, r.GetSumBakCheqs2(Wide1, Wide2, 2));
                Assert.Equal(6300m, r.GetSumAll());
                // The returned امانی cheque of 800 is not in GetSumAmani, leaving 200. Account 1
                // has no other امانی cheque, hence null.
                Assert.Equal(200m, r.GetSumAmani(From, To));
                Assert.Null(r.GetSumAmani2(From, To, 1));
                Assert.Equal(200m, r.GetSumBarat(From, To));
                Assert.Equal(3200m, r.GetSumBarat2(Wide1, Wide2, 1));
                // Month 02 holds 100, 200 and the returned 1600, and the sum is 300. Ending the
                // range at 1403/02/30 drops the 200 dated 1403/02/31. Month 03 up to To has only a
                // collected and a returned cheque, so its sum is null.
                Assert.Equal(300m, r.GetSumMon(Wide1, Wide2, "02"));
                Assert.Equal(100m, r.GetSumMon(From, "1403/02/30", "02"));
                Assert.Null(r.GetSumMon(Wide1, To, "03"));
                Assert.Equal(200m, r.GetSumMon2(Wide1, Wide2, "02", 2));
                Assert.Equal(200m, r.GetSumMonAmani(Wide1, Wide2, "02"));
                Assert.Null(r.GetSumMonAmani2(Wide1, Wide2, "02", 1));
                Assert.Equal(3200m, r.GetSumMonMelki(Wide1, Wide2, "03"));
                Assert.Equal(100m, r.GetSumMonMelki2(Wide1, Wide2, "02", 1));
                // Paid-cheque month sums keep only in-collection cheques: 50 in month 02 rather
                // than 120. The 90 in month 03 falls outside a range ending 1403/03/15.
                Assert.Equal(50m, r.GetSumMon_Pay(Wide1, Wide2, "02"));
                Assert.Null(r.GetSumMon_Pay(Wide1, "1403/03/15", "03"));
                Assert.Equal(90m, r.GetSumMonAmani_Pay(Wide1, Wide2, "03"));
                Assert.Equal(50m, r.GetSumMonMelki_Pay(Wide1, Wide2, "02"));

                // Fill returns twenty report lines, the first with ID -4 and the last with ID 16.
                var lines = new BuyDeptDataSet().rptChqMons;
                r.Fill(lines);
                Assert.Equal(20, lines.Count);
                Assert.Equal(-4, lines[0].ID);
                Assert.Equal(16, lines[19].ID);
            }
        }

        [Fact]
        public void PaidChequeTotalsByDayTypeWeekAndCollection()
        {
            using (Seeded())
            {
                var p = new tblChequePayTableAdapter();
                // Day totals for paid cheques take every status (50 + 70). The _mande variants
                // keep only the in-collection 50, so امانی has nothing.
                Assert.Equal(120m, p.SumCheqPay("1403/02/10"));
                Assert.Equal(70m, p.SumCheqPay2("1403/02/10", Amani));
                Assert.Equal(50m, p.sumCheqPay_mande("1403/02/10"));
                Assert.Null(p.SumCheqPay2_mande("1403/02/10", Amani));
                Assert.Equal(2, p.CountCheqPay("1403/02/10"));
                Assert.Equal(1, p.CountCheqPay2("1403/02/10", Melki));
                // The 90 of 1403/03/16 is outside the week but is counted with the 50 in the
                // in-collection totals: 2 cheques and 140.
                Assert.Equal(120m, p.SumCheqPayWeekly(From, To));
                Assert.Equal(2, p.countDarjaryaneVosool());
                Assert.Equal(140m, p.sumDarjaryaneVosool());
            }
        }

        [Fact]
        public void ChequeInsertAndUpdateStoreEachColumnWhereTheCallerPutsIt()
        {
            using (new TestDatabase())
            {
                var adapter = new tblChequesTableAdapter();
                // IsDuplicate matches on cheque number and serial together. It gives 0 before the
                // insert, 1 after it, and 0 for the same number with serial B.
                Assert.Equal(0, adapter.IsDuplicate("1001", "A"));
                adapter.Insert(0, 0, 7, "acc-9", "عادی", "123", "1404/01/05", 1500m, "1001", "A", 1, Melki,
                    true, "1404/01/01", "1404/02/02", "1404/03/03", 0M, 0M, 4, 0, 55, "note", 0, 2);
                Assert.Equal(1, adapter.IsDuplicate("1001", "A"));
                Assert.Equal(0, adapter.IsDuplicate("1001", "B"));
                var table = new BuyDeptDataSet().tblCheques;
                adapter.Fill(table);
                var row = table[0];
                // ItemArray follows the table's column order, not the argument order. The third
                // date passed to Insert, 1404/03/03, lands in the second-to-last column, and the
                // column after 1404/02/02 reads as a float 0.
                Assert.Equal(new object[] { row.ChqID, 0, 0, 7, "acc-9", "عادی", "123", "1404/01/05", 1500m, "1001", "A", 1, Melki,
                    true, "1404/01/01", "1404/02/02", 0f, 0m, 4, 0m, 55, "note", 0, "1404/03/03", 2 }, row.ItemArray);

                // Update takes one value fewer than Insert, followed by the row's ChqID as key.
                // Afterwards the second-to-last column holds the empty string passed as the third
                // date.
                adapter.Update(0, 0, 8, "acc-9", "تسهیلات", "124", "1404/01/06", 2500m, "1001", "A", 3, Amani,
                    false, "", "1404/02/03", "", 0M, 0M, 5, 0, 56, "", 3, row.ChqID);
                adapter.Fill(table);
                Assert.Equal(new object[] { table[0].ChqID, 0, 0, 8, "acc-9", "تسهیلات", "124", "1404/01/06", 2500m, "1001", "A", 3, Amani,
                    false, "", "1404/02/03", 0f, 0m, 5, 0m, 56, "", 0, "", 3 }, table[0].ItemArray);
            }
        }

        [Fact]
        public void PaidChequeDebtAndBalanceSheetWritesKeepTheCallersOrder()
        {
            using (new TestDatabase())
            {
                var data = new BuyDeptDataSet();
                var pay = new tblChequePayTableAdapter();
                pay.Insert("1404/01/05", 900m, 3, "77", 4, "d", 5, "acc", InCollection, Amani, "owner");
                pay.Fill(data.tblChequePay);
                // The third Insert argument (3) is stored in BankID, the seventh column. The
                // Update below confirms this by passing 6 in that place.
                var p = data.tblChequePay[0];
                Assert.Equal(new object[] { p.ChqID, "1404/01/05", 900m, "77", 4, "d", 3, 5, "acc", InCollection, Amani, "owner" }, p.ItemArray);
                pay.Update("1404/01/06", 950m, 6, "78", 4, "", 5, "acc", "وصول شده", Melki, "owner", p.ChqID);
                pay.Fill(data.tblChequePay);
                Assert.Equal(6, data.tblChequePay[0].BankID);
                Assert.Equal("وصول شده", data.tblChequePay[0].Status);

                var depts = new tblDeptsTableAdapter();
                // MaxID is null on an empty table and 2 after events 1 and 2 are inserted.
                Assert.Null(depts.MaxID());
                depts.Insert(1, "1404/01/01", 10m, 20m, 30m, 60m, "first", 1m, 2m, 3m, 6m);
                depts.Insert(2, "1404/02/01", 11m, 21m, 31m, 63m, "second", 4m, 5m, 6m, 15m);
                Assert.Equal(2, depts.MaxID());
                // The last Update argument selects EventID 1. In qryDepts that event is at index 0
                // and carries the month 02 and year 1404 taken from its new date.
                depts.Update("1404/02/02", 12m, 22m, 32m, 66m, "changed", 7m, 8m, 9m, 24m, 1);
                new qryDeptsTableAdapter().Fill(data.qryDepts);
                var latest = data.qryDepts[0];
                Assert.Equal(new object[] { 1, "1404/02/02", 12m, 22m, 32m, 66m, "changed", 7m, 8m, 9m, 24m, "02", "1404" }, latest.ItemArray);

                var taraz = new tblTarazRegTableAdapter();
                taraz.Insert("1404/01/01", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m);
                taraz.Insert("1404/03/01", 10m, 20m, 30m, 40m, 50m, 60m, 70m, 80m, 90m);
                // FillBy puts the 1404/03/01 entry at index 0, whose eighth and ninth values are
                // Bedehi 80 and Motalebe 90. The Update then targets the 1404/01/01 entry at index
                // 1 by its ID.
                taraz.FillBy(data.tblTarazReg);
                Assert.Equal(80m, data.tblTarazReg[0].Bedehi);
                Assert.Equal(90m, data.tblTarazReg[0].Motalebe);
                taraz.Update("1404/01/01", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 99m, data.tblTarazReg[1].ID);
                taraz.FillBy(data.tblTarazReg);
                Assert.Equal(99m, data.tblTarazReg[1].Motalebe);
            }
        }

        [Fact]
        public void FacilityAndProvisionalSums()
        {
            using (var db = new TestDatabase())
            {
                db.Exec("INSERT INTO tblTashilat ([date], cost, mosavab) VALUES ('1403/01/01', 1000, 5000), ('1403/05/01', 250, 6000)");
                db.Exec("INSERT INTO tblGetPayTemp ([Date], GetCost, PayCost) VALUES ('1403/02/09', 1, 2), ('1403/02/10', 10, 20), ('1403/02/16', 100, 200), ('1403/02/17', 1000, 2000)");
                // SumTashilat is 1000 + 250 over all facilities. The weekly sums include both
                // bounds, 10 + 100 and 20 + 200, and leave out the 1403/02/09 and 1403/02/17 rows.
                Assert.Equal(1250m, new tblTashilatTableAdapter().SumTashilat());
                var temp = new tblGetPayTempTableAdapter();
                Assert.Equal(110m, temp.sumWeeklyGet("1403/02/10", "1403/02/16"));
                Assert.Equal(220m, temp.sumWeeklyPay("1403/02/10", "1403/02/16"));
                var table = new BuyDeptDataSet().qryTashilat;
                new qryTashilatTableAdapter().Fill(table);
                // Index 0 of qryTashilat is the 1403/05/01 facility, and its Mon is the month part
                // of that date.
                Assert.Equal(6000m, table[0].mosavab);
                Assert.Equal("05", table[0].Mon);
            }
        }
    }
}
