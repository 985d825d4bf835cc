/*
 * Opens base-data list pages by type name and edits their grid as a user would, with the add,
 * delete and save buttons. It then compares the database table with what the grid showed. Show
 * builds each page from frmCheques' assembly, so one theory covers five pages. AddRow is public
 * and is reused wherever a grid row has to be typed in.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Components.Forms;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>
    /// The base-data pages as frmMain opens them: rows added, changed and deleted in the grid and saved
    /// are what the table holds after a refill.
    /// </summary>
    public class BaseDataPageTests
    {
        static myGenericFrom Show(Ui ui, string page)
        {
            // The page type is looked up as BuyDept plus the page name in the assembly holding
            // frmCheques, and created through its parameterless constructor.
            var list = (myGenericFrom)Activator.CreateInstance(typeof(frmCheques).Assembly.GetType("BuyDept." + page));
            list.showForm(ui.Browser);
            return list;
        }

        /// <summary>Adds a row with the page's button and types a value into the grid's current row.</summary>
        public static void AddRow(myGenericFrom list, DataGridView grid, string column, object value)
        {
            Ui.Click(list, "btnAdd");
            // After btnAdd the binding source's Position is the new row. The value goes into the
            // cell whose column is bound to the named field, whatever that column's display
            // position.
            int added = ((BindingSource)grid.DataSource).Position;
            grid.Rows[added].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == column).Value = value;
        }

        [Theory]
        [InlineData("frmAccounts", "tblAccounts", "AccTitle", "جاری ۱", "جاری ۲", "SELECT AccTitle FROM tblAccounts")]
        [InlineData("frmAssignors", "tblAssignor", "AssignorName", "الف", "ب", "SELECT AssignorName FROM tblAssignor")]
        [InlineData("frmPersons", "tblPersons", "personName", "علی", "رضا", "SELECT personName FROM tblPersons")]
        [InlineData("frmTashilat", "tblTashilat", "cost", 1000.0, 2000.0, "SELECT cost FROM tblTashilat")]
        [InlineData("frmGetPayTemp", "tblGetPayTemp", "GetCost", 10.0, 20.0, "SELECT GetCost FROM tblGetPayTemp")]
        public void RowsAddedChangedAndDeletedInTheGridAreSaved(string page, string table, string column, object first, object second, string query)
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var list = Show(ui, page);
                var grid = list.Controls.OfType<DataGridView>().Single();
                AddRow(list, grid, column, first);
                AddRow(list, grid, column, second);
                Ui.Click(list, "btnSave");
                Assert.Equal(2L, db.Exec("SELECT COUNT(*) FROM " + table));

                // The first saved row takes the second value, and the current cell moves to row 1
                // so that btnDelete removes the other row. After the save one row remains, holding
                // the second value, and the page's own data table also holds only that row.
                grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == column);
                grid.CurrentCell.Value = second;
                grid.CurrentCell = grid.Rows[1].Cells[1];
                Ui.Click(list, "btnDelete");
                Ui.Click(list, "btnSave");
                // Both sides go through Convert.ToString, so a numeric cell compares equal
                // whatever numeric type the database returns.
                Assert.Equal(Convert.ToString(second), Convert.ToString(db.Exec(query)));
                Assert.Equal(1L, db.Exec("SELECT COUNT(*) FROM " + table));
                var source = (BindingSource)grid.DataSource;
                Assert.Single(((DataSet)source.DataSource).Tables[source.DataMember].Rows);
            }
        }

        [Fact]
        public void AFacilityWithoutAValidPersianDateIsNotSaved()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var list = Show(ui, "frmTashilat");
                // Month 13 makes the date invalid, so the save shows a single message and writes
                // nothing.
                AddRow(list, list.Controls.OfType<DataGridView>().Single(), "date", "1403/13/01");
                Ui.Click(list, "btnSave");
                Assert.Single(ui.Messages);
                Assert.Equal(0L, db.Exec("SELECT COUNT(*) FROM tblTashilat"));
            }
        }

        [Fact]
        public void AnAccountAddedOnItsPageAppearsInTheReceivedChequePage()
        {
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var list = Show(ui, "frmAccounts");
                AddRow(list, list.Controls.OfType<DataGridView>().Single(), "AccTitle", "قرض الحسنه");
                Ui.Click(list, "btnSave");
                // The cheque page, opened after the save with the account list as owner, must
                // already list the new account title in cmbAcc.
                var cheque = new frmCheque_Edit();
                cheque.FormMode = eFromMode.insert;
                cheque.Show("چک دریافتی جدید", list);
                var accounts = Ui.Get<ComboBox>(cheque, "cmbAcc");
                Assert.Contains("قرض الحسنه", accounts.Items.Cast<object>().Select(accounts.GetItemText));
            }
        }
    }
}
