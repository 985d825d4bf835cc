/*
 * Opens edit pages as their list pages do, fills them through their controls and clicks save. It
 * checks that a refused entry leaves the page open, shows one message and writes nothing. InDays,
 * SeedBaseData and FillCheque are shared with ListPageTests. The IDs 5, 6 and 7 that FillCheque
 * selects exist only once SeedBaseData has inserted them, so the seed must run first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Classes;
using Components.Forms;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>
    /// The edit pages' rules, with each page opened as its list page opens it: FormMode, then Show(title, owner).
    /// </summary>
    public class EditPageTests
    {
        public static string InDays(int days)
        {
            // Returns today shifted by the given days as a Persian date string, so cheque dates
            // stay relative to the day of the run: InDays(-1) is yesterday.
            return Calendar.ToPersianDate(DateTime.Today.AddDays(days));
        }

        public static void SeedBaseData(TestDatabase db)
        {
            db.Exec("INSERT INTO tblBanks (BankID, BankTitle) VALUES (5, 'ملت')");
            db.Exec("INSERT INTO tblAssignor (AssignorID, AssignorName) VALUES (6, 'شرکت الف')");
            db.Exec("INSERT INTO tblAccounts (accID, AccTitle) VALUES (7, 'جاری ۱')");
            db.Exec("INSERT INTO tblPersons (personId, personName) VALUES (8, 'علی'), (9, 'رضا')");
        }

        static frmCheque_Edit NewCheque(Ui ui, myGenericFrom owner, string cheqNo, string date)
        {
            var page = new frmCheque_Edit();
            page.FormMode = eFromMode.insert;
            page.Show("چک دریافتی جدید", owner);
            return FillCheque(page, cheqNo, date);
        }

        public static frmCheque_Edit FillCheque(frmCheque_Edit page, string cheqNo, string date)
        {
            // SelectedValue uses the seeded account, bank and assignor IDs. Every text field gets
            // a valid value, so a single later change decides whether the save is refused.
            Ui.Get<ComboBox>(page, "cmbAcc").SelectedValue = 7;
            Ui.Get<ComboBox>(page, "cmbCheqBankID").SelectedValue = 5;
            Ui.Get<ComboBox>(page, "cmbAssignor").SelectedValue = 6;
            Ui.Set(page, "txtBranchNo", "321");
            Ui.Set(page, "txtCheqDate", date);
            Ui.Set(page, "txtCost", "1500000");
            Ui.Set(page, "txtCheqNo", cheqNo);
            Ui.Set(page, "txtCheqSerial", "B");
            Ui.Set(page, "txtBehindNo", "44");
            Ui.Set(page, "txtAccountNo", "12-34");
            Ui.Set(page, "txtReceiptDate", InDays(0));
            Ui.Set(page, "txtDesc", "یادداشت");
            return page;
        }

        [Fact]
        public void ReceivedChequeIsRefusedWhenAFieldIsMissingADuplicateOrDatedBeforeToday()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                SeedBaseData(db);
                // An existing cheque 9001 with serial B, which the second case repeats.
                db.Exec("INSERT INTO tblCheques (CheqNo, CheqSerial, CheqStatus, Barat) VALUES ('9001', 'B', 1, 0)");

                var owner = ui.OwnerPage();
                // Each case gives a cheque number, a day offset, a control to override and its
                // text. The cases are: branch code emptied, a duplicate number and serial, a date
                // one day before today, a behind number with a letter, and an assignor text not in
                // the list. Every number is new except 9001, so only the rule under test can
                // refuse the save.
                foreach (string[] refused in new[] { new[] { "9002", "3", "txtBranchNo", "" }, new[] { "9001", "3", "", "" }, new[] { "9003", "-1", "", "" },
                    new[] { "9004", "3", "txtBehindNo", "44ب" }, new[] { "9005", "3", "cmbAssignor", "ناشناس" } })
                {
                    var page = NewCheque(ui, owner, refused[0], InDays(int.Parse(refused[1])));
                    if (refused[2] != "")
                        Ui.Set(page, refused[2], refused[3]);
                    Ui.Click(page, "btnSave");
                    // A refused save leaves the page undisposed. btnClose then closes it before
                    // the next case opens a new page with the same owner.
                    Assert.False(page.IsDisposed);
                    Ui.Click(page, "btnClose");
                }
                Assert.Equal(1L, db.Exec("SELECT COUNT(*) FROM tblCheques"));
                // One message per case, in case order, each naming the field or rule that failed.
                Assert.Equal(5, ui.Messages.Count);
                Assert.Contains("کد شعبه", ui.Messages[0]);
                Assert.Contains("تکراری", ui.Messages[1]);
                Assert.Contains("قبل از تاریخ امروز", ui.Messages[2]);
                Assert.Contains("شماره پیگیری", ui.Messages[3]);
                Assert.Contains("واگذارکننده", ui.Messages[4]);
            }
        }

        [Fact]
        public void AnAmountWrittenInWordsIsRefusedOnThePaidChequeDebtAndBalanceSheetPages()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var owner = ui.OwnerPage();
                // The three pages take different FormMode members before Show. Their dates are set
                // first, so the amount is the entry the save has to reject.
                var paid = new frmChequePay_Edit { FormMode = eFromMode.Add };
                paid.Show("چک پرداختی جدید", owner);
                Ui.Set(paid, "txtCheqDate", "1404/05/06");
                var debt = new frmDept_Edit { FormMode = eFromMode.Insert };
                debt.Show("رویداد جدید", owner);
                Ui.Set(debt, "txtDate", "1404/02/01");
                var balance = new frmTarazReg_Edit { FormMode = eFromMode.Add };
                balance.Show("تراز جدید", owner);
                foreach (myGenericFrom page in new myGenericFrom[] { paid, debt, balance })
                {
                    // The same word is typed into each page's amount box, and the nested
                    // conditional picks that page's box name.
                    Ui.Set(page, page == paid ? "txtCost" : page == debt ? "txtRemainProfit" : "txtBedehi", "صد");
                    Ui.Click(page, "btnSave");
                    Assert.False(page.IsDisposed);
                }
                Assert.Equal(new[] { true, true, true }, ui.Messages.Select(m => m.Contains("مبلغ")));
                // One query adds up the three tables' counts, so a write to any of them fails the
                // test.
                Assert.Equal(0L, db.Exec("SELECT (SELECT COUNT(*) FROM tblChequePay) + (SELECT COUNT(*) FROM tblDepts) + (SELECT COUNT(*) FROM tblTarazReg)"));
            }
        }

        [Fact]
        public void AddBankDialogAddsABankAndRefusesAnEmptyName()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var dialog = new frmAddBank();
                dialog.Show();
                // Saving with an empty title shows one message. After a title is typed, the same
                // dialog saves it to tblBanks.
                Ui.Click(dialog, "btnSave");
                Assert.Single(ui.Messages);
                Ui.Set(dialog, "txtBankTitle", "تجارت");
                Ui.Click(dialog, "btnSave");
                Assert.Equal("تجارت", db.Exec("SELECT BankTitle FROM tblBanks"));
            }
        }
    }
}
