using System;
using System.Windows.Forms;
using Components.Classes;
using Components.Forms;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>
    /// The edit pages, opened as their list pages open them: key field and FormMode, then Show(title, owner).
    /// </summary>
    public class EditPageTests
    {
        static string InDays(int days)
        {
            return Calendar.ToPersianDate(DateTime.Today.AddDays(days));
        }

        static void SeedBaseData(TestDatabase db)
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
        public void ReceivedChequeIsAddedWithEveryColumnThenEdited()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                SeedBaseData(db);
                string date = InDays(10);
                var page = NewCheque(ui, ui.OwnerPage(), "9001", date);
                Ui.Get<CheckBox>(page, "chkBarat").Checked = true;
                Ui.Click(page, "btnSave");

                Assert.True(page.IsDisposed);
                Assert.Equal("5|12-34|عادی|321|" + date + "|1500000.0|9001|B|1|ملکی|1|" + InDays(0) + "||6|44|یادداشت|0||7",
                    db.Exec("SELECT CheqBankID || '|' || AccountNo || '|' || Subject || '|' || BranchNo || '|' || CheqDate || '|' || CheqCost || '|' || CheqNo || '|' || CheqSerial || '|' || CheqStatus || '|' || CheqType || '|' || Barat || '|' || ReceiptDate || '|' || TransferDate || '|' || Assignor || '|' || BehindNo || '|' || [Desc] || '|' || EventID || '|' || CatchDate || '|' || AccID FROM tblCheques"));
                Assert.Equal(InDays(0), db.Exec("SELECT [Value] FROM tblSettings WHERE [Key] = 'LastDate'"));

                var edit = new frmCheque_Edit();
                edit.chqID = Convert.ToInt32(db.Exec("SELECT ChqID FROM tblCheques"));
                edit.Show("ویرایش چک", ui.OwnerPage());
                Assert.Equal("9001", Ui.Get<Control>(edit, "txtCheqNo").Text);
                Ui.Set(edit, "txtCost", "2000000");
                Ui.Get<ComboBox>(edit, "cmbCheqStatus").SelectedValue = 2;
                Ui.Click(edit, "btnSave");
                Assert.Equal("2000000.0|2|1", db.Exec("SELECT CheqCost || '|' || CheqStatus || '|' || COUNT(*) FROM tblCheques"));
            }
        }

        [Fact]
        public void ReceivedChequeIsRefusedWhenAFieldIsMissingADuplicateOrDatedBeforeToday()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                SeedBaseData(db);
                db.Exec("INSERT INTO tblCheques (CheqNo, CheqSerial, CheqStatus, Barat) VALUES ('9001', 'B', 1, 0)");

                var owner = ui.OwnerPage();
                foreach (string[] refused in new[] { new[] { "9002", "3", "txtBranchNo" }, new[] { "9001", "3", "" }, new[] { "9003", "-1", "" } })
                {
                    var page = NewCheque(ui, owner, refused[0], InDays(int.Parse(refused[1])));
                    if (refused[2] != "")
                        Ui.Set(page, refused[2], "");
                    Ui.Click(page, "btnSave");
                    Assert.False(page.IsDisposed);
                    Ui.Click(page, "btnClose");
                }
                Assert.Equal(1L, db.Exec("SELECT COUNT(*) FROM tblCheques"));
                Assert.Equal(3, ui.Messages.Count);
                Assert.Contains("کد شعبه", ui.Messages[0]);
                Assert.Contains("تکراری", ui.Messages[1]);
                Assert.Contains("قبل از تاریخ امروز", ui.Messages[2]);
            }
        }

        [Fact]
        public void PaidChequeIsAddedAndEdited()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                SeedBaseData(db);
                var page = new frmChequePay_Edit();
                page.FormMode = eFromMode.Add;
                page.Show("چک پرداختی جدید", ui.OwnerPage());
                Ui.Set(page, "txtCheqDate", "1404/05/06");
                Ui.Set(page, "txtCost", "700");
                Ui.Set(page, "txtCheqNo", "55");
                Ui.Get<ComboBox>(page, "cmbCheqBankID").SelectedValue = 5;
                Ui.Get<ComboBox>(page, "cmbCheqType").SelectedIndex = 2;
                Ui.Get<ComboBox>(page, "cmbGetPersonID").SelectedValue = 8;
                Ui.Get<ComboBox>(page, "cmbPerson").SelectedValue = 9;
                Ui.Set(page, "txtAccountNo", "99");
                Ui.Set(page, "txtAccOwner", "مالک");
                Ui.Click(page, "btnSave");
                Assert.Equal("1404/05/06|700.0|55|9|5|8|99|درجریان وصول|امانی|مالک",
                    db.Exec("SELECT ChqDate || '|' || ChqCost || '|' || CheqNo || '|' || PersonID || '|' || BankID || '|' || GetPersonID || '|' || AccoutNo || '|' || Status || '|' || CheqType || '|' || AccOwner FROM tblChequePay"));

                var edit = new frmChequePay_Edit();
                edit.chqID = Convert.ToInt32(db.Exec("SELECT ChqID FROM tblChequePay"));
                edit.Show("ویرایش چک پرداختی", ui.OwnerPage());
                Ui.Get<ComboBox>(edit, "cmbStatus").SelectedIndex = 1;
                Ui.Click(edit, "btnSave");
                Assert.Equal("وصول شده|55|1", db.Exec("SELECT Status || '|' || CheqNo || '|' || COUNT(*) FROM tblChequePay"));
            }
        }

        [Fact]
        public void BalanceSheetEntryIsAddedAndEdited()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var page = new frmTarazReg_Edit();
                page.FormMode = eFromMode.Add;
                page.Show("ثبت ترازنامه", ui.OwnerPage());
                Assert.Equal(InDays(0), Ui.Get<Control>(page, "txtDate").Text);
                Ui.Set(page, "txtMandeTas", "100");
                Ui.Set(page, "txtBedehi", "800");
                Ui.Set(page, "txtMotalebe", "900");
                Ui.Click(page, "btnSave");
                Assert.Equal("100.0|0.0|800.0|900.0", db.Exec("SELECT MandeTas || '|' || MojoodiKala || '|' || Bedehi || '|' || Motalebe FROM tblTarazReg"));

                var edit = new frmTarazReg_Edit();
                edit.ID = Convert.ToInt32(db.Exec("SELECT ID FROM tblTarazReg"));
                edit.Show("ویرایش ترازنامه", ui.OwnerPage());
                Ui.Set(edit, "txtMojoodiKala", "250");
                Ui.Click(edit, "btnSave");
                Assert.Equal("100.0|250.0|800.0|900.0|1", db.Exec("SELECT MandeTas || '|' || MojoodiKala || '|' || Bedehi || '|' || Motalebe || '|' || COUNT(*) FROM tblTarazReg"));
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
                Ui.Click(dialog, "btnSave");
                Assert.Single(ui.Messages);
                Ui.Set(dialog, "txtBankTitle", "تجارت");
                Ui.Click(dialog, "btnSave");
                Assert.Equal("تجارت", db.Exec("SELECT BankTitle FROM tblBanks"));
            }
        }
    }
}
