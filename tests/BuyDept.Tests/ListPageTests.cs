/*
 * Drives each operations list page inside the test browser. It opens the list's edit page with the
 * add and edit buttons, fills it, saves, and checks both the stored row and the list's grid once
 * the edit page is gone. Open expects exactly one page of the requested type in the browser, so
 * each edit page must be saved or closed before the next Open. Cell reads the grid by column name,
 * so the checks cover the joined names and titles the grid shows. NewEntryIsEmpty runs last in
 * each test, when the table already has a row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Forms;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>
    /// The operations pages as frmMain opens them: each list adds and edits its rows through its edit page
    /// and shows them again when that page closes.
    /// </summary>
    public class ListPageTests
    {
        static T Open<T>(Ui ui, myGenericFrom list, string button) where T : myGenericFrom
        {
            Ui.Click(list, button);
            // Single fails if an earlier page of the same type is still among the browser's
            // controls.
            return ui.Browser.Controls.OfType<T>().Single();
        }

        /// <summary>جدید on a list whose table has a row opens its edit page on a new, empty row.</summary>
        static void NewEntryIsEmpty<T>(Ui ui, myGenericFrom list, string box, string empty = "") where T : myGenericFrom
        {
            var page = Open<T>(ui, list, "btnAdd");
            // Even after rows exist, a new entry starts blank, or with "0" where the page prefills
            // a number.
            Assert.Equal(empty, Ui.Get<Control>(page, box).Text);
            page.Close();
        }

        static object Cell(myGenericFrom list, string grid, int row, string column)
        {
            return Ui.Get<DataGridView>(list, grid).Rows[row].Cells[column].Value;
        }

        [Fact]
        public void ReceivedChequeIsAddedAndEditedThroughTheList()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                EditPageTests.SeedBaseData(db);
                var list = new frmCheques();
                ui.Browser.showForm(list);
                // Ten days ahead, so the date passes the rule that refuses dates before today.
                string date = EditPageTests.InDays(10);
                var add = EditPageTests.FillCheque(Open<frmCheque_Edit>(ui, list, "btnAdd"), "9001", date);
                Ui.Get<CheckBox>(add, "chkBarat").Checked = true;
                // chkBarat is the only change made on top of FillCheque, so Barat reads 1 in the
                // stored row.
                Ui.Click(add, "btnSave");

                Assert.True(add.IsDisposed);
                // SQLite's || gives null if any operand is null, so this single string also shows
                // that TransferDate and CatchDate are stored as empty strings. Subject, status 1,
                // type ملکی and EventID 0 are stored although no control was set to them here.
                Assert.Equal("5|12-34|عادی|321|" + date + "|1500000.0|9001|B|1|ملکی|1|" + EditPageTests.InDays(0) + "||6|44|یادداشت|0||7",
                    db.Exec("SELECT CheqBankID || '|' || AccountNo || '|' || Subject || '|' || BranchNo || '|' || CheqDate || '|' || CheqCost || '|' || CheqNo || '|' || CheqSerial || '|' || CheqStatus || '|' || CheqType || '|' || Barat || '|' || ReceiptDate || '|' || TransferDate || '|' || Assignor || '|' || BehindNo || '|' || [Desc] || '|' || EventID || '|' || CatchDate || '|' || AccID FROM tblCheques"));
                // Saving also stores the receipt date, today, under the LastDate key of
                // tblSettings.
                Assert.Equal(EditPageTests.InDays(0), db.Exec("SELECT [Value] FROM tblSettings WHERE [Key] = 'LastDate'"));
                // The grid shows the titles of the seeded bank, status and assignor rather than
                // their IDs.
                Assert.Equal("ملت", Cell(list, "gridCheques", 0, "bankTitleDataGridViewTextBoxColumn"));
                Assert.Equal("جاری", Cell(list, "gridCheques", 0, "statusTitleDataGridViewTextBoxColumn"));
                Assert.Equal("شرکت الف", Cell(list, "gridCheques", 0, "assignorNameDataGridViewTextBoxColumn"));

                var edit = Open<frmCheque_Edit>(ui, list, "btnEdit");
                Assert.Equal("9001", Ui.Get<Control>(edit, "txtCheqNo").Text);
                Ui.Set(edit, "txtCost", "2000000");
                // Status 2 shows as its title in the grid, and the edit replaces the row instead
                // of adding one.
                Ui.Get<ComboBox>(edit, "cmbCheqStatus").SelectedValue = 2;
                Ui.Click(edit, "btnSave");
                Assert.Equal(2000000m, Cell(list, "gridCheques", 0, "cheqCostDataGridViewTextBoxColumn"));
                Assert.Equal("وصول شده", Cell(list, "gridCheques", 0, "statusTitleDataGridViewTextBoxColumn"));
                Assert.Equal(1, Ui.Get<DataGridView>(list, "gridCheques").Rows.Count);
                NewEntryIsEmpty<frmCheque_Edit>(ui, list, "txtCheqNo");
            }
        }

        [Fact]
        public void PaidChequeIsAddedAndEditedThroughTheList()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                EditPageTests.SeedBaseData(db);
                var list = new frmChequePay();
                ui.Browser.showForm(list);
                var add = Open<frmChequePay_Edit>(ui, list, "btnAdd");
                Ui.Set(add, "txtCheqDate", "1404/05/06");
                Ui.Set(add, "txtCost", "700");
                Ui.Set(add, "txtCheqNo", "55");
                Ui.Get<ComboBox>(add, "cmbCheqBankID").SelectedValue = 5;
                // Index 2 of the type list is stored as امانی, and the status, left unset, is
                // stored as in collection. cmbPerson fills PersonID 9 and cmbGetPersonID fills
                // GetPersonID 8.
                Ui.Get<ComboBox>(add, "cmbCheqType").SelectedIndex = 2;
                Ui.Get<ComboBox>(add, "cmbGetPersonID").SelectedValue = 8;
                Ui.Get<ComboBox>(add, "cmbPerson").SelectedValue = 9;
                Ui.Set(add, "txtAccountNo", "99");
                Ui.Set(add, "txtAccOwner", "مالک");
                Ui.Click(add, "btnSave");
                Assert.Equal("1404/05/06|700.0|55|9|5|8|99|درجریان وصول|امانی|مالک",
                    db.Exec("SELECT ChqDate || '|' || ChqCost || '|' || CheqNo || '|' || PersonID || '|' || BankID || '|' || GetPersonID || '|' || AccoutNo || '|' || Status || '|' || CheqType || '|' || AccOwner FROM tblChequePay"));
                // The two person columns are joined separately: PersonID 9 shows رضا and
                // GetPersonID 8 shows علی.
                Assert.Equal("رضا", Cell(list, "gridCheques", 0, "personNameDataGridViewTextBoxColumn"));
                Assert.Equal("علی", Cell(list, "gridCheques", 0, "getPErsonNameDataGridViewTextBoxColumn"));
                Assert.Equal("ملت", Cell(list, "gridCheques", 0, "bankTitleDataGridViewTextBoxColumn"));

                var edit = Open<frmChequePay_Edit>(ui, list, "btnEdit");
                // Status index 1 is the collected status, and the table still has a single row
                // after the edit.
                Ui.Get<ComboBox>(edit, "cmbStatus").SelectedIndex = 1;
                Ui.Click(edit, "btnSave");
                Assert.Equal("وصول شده", Cell(list, "gridCheques", 0, "statusDataGridViewTextBoxColumn"));
                Assert.Equal(1L, db.Exec("SELECT COUNT(*) FROM tblChequePay"));
                NewEntryIsEmpty<frmChequePay_Edit>(ui, list, "txtCheqNo");
            }
        }

        [Fact]
        public void BalanceSheetEntryIsAddedAndEditedThroughTheList()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var list = new frmTarazReg();
                ui.Browser.showForm(list);
                var add = Open<frmTarazReg_Edit>(ui, list, "btnAdd");
                // A new balance-sheet entry opens with today's date.
                Assert.Equal(EditPageTests.InDays(0), Ui.Get<Control>(add, "txtDate").Text);
                Ui.Set(add, "txtMandeTas", "100");
                Ui.Set(add, "txtBedehi", "800");
                Ui.Set(add, "txtMotalebe", "900");
                Ui.Click(add, "btnSave");
                // The MojoodiKala box, left blank, is stored as 0.0.
                Assert.Equal("100.0|0.0|800.0|900.0", db.Exec("SELECT MandeTas || '|' || MojoodiKala || '|' || Bedehi || '|' || Motalebe FROM tblTarazReg"));
                Assert.Equal(900m, Cell(list, "gridTaraz", 0, "motalebeDataGridViewTextBoxColumn"));

                var edit = Open<frmTarazReg_Edit>(ui, list, "btnEdit");
                Ui.Set(edit, "txtMojoodiKala", "250");
                Ui.Click(edit, "btnSave");
                Assert.Equal(250m, Cell(list, "gridTaraz", 0, "mojoodiKalaDataGridViewTextBoxColumn"));
                Assert.Equal(1L, db.Exec("SELECT COUNT(*) FROM tblTarazReg"));
                NewEntryIsEmpty<frmTarazReg_Edit>(ui, list, "txtBedehi", "0");
            }
        }

        [Fact]
        public void DebtEventIsAddedEditedAndMarksOneChequeCollectedAndOneReturned()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                // Cheques A and B are current (status 1) and C is collected (status 2). All start
                // with EventID 0 and an empty TransferDate.
                string cheque = "INSERT INTO tblCheques (ChqID, CheqNo, CheqStatus, Barat, EventID, TransferDate) VALUES (?, ?, ?, 0, 0, '')";
                db.Exec(cheque, 11, "A", 1);
                db.Exec(cheque, 12, "B", 1);
                db.Exec(cheque, 13, "C", 2);
                var list = new frmDepts();
                ui.Browser.showForm(list);
                var add = Open<frmDept_Edit>(ui, list, "btnAdd");
                Ui.Set(add, "txtDate", "1404/02/01");
                Ui.Set(add, "txtRemainMaster", "1000");
                Ui.Set(add, "txtRefundMaster", "300");
                Ui.Click(add, "btnSave");
                // The first event gets EventID 1, and the blank fine field is stored as 0.
                Assert.Equal("1|1404/02/01|1000.0|0.0|300.0", db.Exec("SELECT EventID || '|' || [Date] || '|' || RemainMaster || '|' || RemainFine || '|' || RefundMaster FROM tblDepts"));
                Assert.Equal("1404/02/01", Cell(list, "gridDepts", 0, "dateDataGridViewTextBoxColumn"));

                var edit = Open<frmDept_Edit>(ui, list, "btnEdit");
                Ui.Set(edit, "txtRemainMaster", "900");
                // The first dialog lists both current cheques, and the second lists one row, B,
                // once A has been saved as marked. Clicking column 0 of a row ticks it, and
                // btnSave stores the marks.
                foreach (var mark in new[] { new { Button = "btnEditCheques", Row = "A" }, new { Button = "btnEditChequesBak", Row = "B" } })
                {
                    var cheques = Open<frmDeptCheques>(ui, edit, mark.Button);
                    var grid = Ui.Get<DataGridView>(cheques, "gridCheques");
                    Assert.Equal(mark.Row == "A" ? 2 : 1, grid.Rows.Count);
                    int row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["cheqNoDataGridViewTextBoxColumn"].Value == mark.Row).Index;
                    Ui.Invoke(cheques, "gridCheques_CellClick", grid, new DataGridViewCellEventArgs(0, row));
                    Assert.Equal(true, grid.Rows[row].Cells[0].Value);
                    Ui.Click(cheques, "btnSave");
                }
                // Reopening the first dialog shows only A, ticked, and the tick survives a
                // descending sort on cheque number.
                var marked = Open<frmDeptCheques>(ui, edit, "btnEditCheques");
                var markedGrid = Ui.Get<DataGridView>(marked, "gridCheques");
                Assert.Equal(new object[] { true }, markedGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                markedGrid.Sort(markedGrid.Columns["cheqNoDataGridViewTextBoxColumn"], System.ComponentModel.ListSortDirection.Descending);
                Assert.Equal(new object[] { true }, markedGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                marked.Close();
                Ui.Click(edit, "btnSave");
                Assert.Equal(900m, Cell(list, "gridDepts", 0, "remainMasterDataGridViewTextBoxColumn"));
                // After the event is saved, A has status 2 and B status 3, both with EventID 1 and
                // the event's date as TransferDate. C keeps status 2, EventID 0 and its empty
                // date.
                Assert.Equal("11:2:1:1404/02/01,12:3:1:1404/02/01,13:2:0:", db.Exec("SELECT group_concat(ChqID || ':' || CheqStatus || ':' || EventID || ':' || TransferDate) FROM (SELECT * FROM tblCheques ORDER BY ChqID)"));
                NewEntryIsEmpty<frmDept_Edit>(ui, list, "txtRemainMaster");
            }
        }
    }
}
