/*
 * Checks the program's start screen and main menu against a fresh test database, driving the
 * windows through the Ui helper. The first test tries a wrong and then a right password on the
 * login form. It then saves a cheque through the cheques page and checks that the wall page's
 * last-date label changes. The second test clicks each menu item and checks which page type the
 * browser shows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Forms;
using Xunit;

namespace BuyDept.Tests
{
    /// <summary>The start: login, the main window with its wall page, and every menu item.</summary>
    public class StartTests
    {
        [Fact]
        public void OnlyTheSeededPasswordOpensTheMainWindowWhoseWallShowsTheLastChange()
        {
            // The Ui helper closes each message box and records its text in Messages, and it
            // rethrows on dispose the first exception raised on the UI thread.
            using (var db = new TestDatabase())
            using (var ui = new Ui())
            {
                var login = new frmLogin();
                login.Show();
                Ui.Set(login, "txtPassword", "4321");
                Ui.Click(login, "btnEnter");
                // A wrong password must produce exactly one message box and open no main window.
                Assert.Single(ui.Messages);
                Assert.Empty(Application.OpenForms.OfType<frmMain>());

                Ui.Set(login, "txtPassword", "1234");
                Ui.Click(login, "btnEnter");
                // Single fails if the right password opened no main window or more than one.
                var main = Application.OpenForms.OfType<frmMain>().Single();
                try
                {
                    Assert.False(login.Visible);
                    var browser = Ui.Get<myFormBrowser>(main, "formBrowser1");
                    var wall = browser.Controls.OfType<frmWall>().Single();
                    // The last-date label is empty while no cheque has been saved.
                    Assert.Equal("", Ui.Get<Control>(wall, "lblLastDate").Text);

                    Ui.Get<ToolStripMenuItem>(main, "چکهایدریافتیToolStripMenuItem").PerformClick();
                    var list = browser.Controls.OfType<frmCheques>().Single();
                    // Base data is inserted after the list page opens and before Add is clicked.
                    EditPageTests.SeedBaseData(db);
                    Ui.Click(list, "btnAdd");
                    var cheque = EditPageTests.FillCheque(browser.Controls.OfType<frmCheque_Edit>().Single(), "9001", EditPageTests.InDays(5));
                    Ui.Click(cheque, "btnSave");
                    Ui.Click(list, "btnClose");
                    // The label must hold the InDays(0) date, not the cheque's InDays(5) date.
                    Assert.Contains(EditPageTests.InDays(0), Ui.Get<Control>(wall, "lblLastDate").Text);
                }
                finally
                {
                    // Both forms are created outside the using blocks, so they are disposed here
                    // even when an assert fails.
                    main.Dispose();
                    login.Dispose();
                }
            }
        }

        [Fact]
        public void EachMenuItemOpensItsPage()
        {
            using (new TestDatabase())
            using (var ui = new Ui())
            using (var main = new frmMain())
            {
                main.Show();
                var browser = Ui.Get<myFormBrowser>(main, "formBrowser1");
                // Each entry pairs a menu item's field name with the type name of the page it must
                // open, split at the colon.
                var items = new[]
                {
                    "چکهایدریافتیToolStripMenuItem:frmCheques", "چکهایپرداختیToolStripMenuItem1:frmChequePay", "بدهیبازپرداختToolStripMenuItem:frmDepts",
                    "وصولیبدهیغیرقطعیToolStripMenuItem1:frmGetPayTemp", "تسهیلاتToolStripMenuItem1:frmTashilat", "ثبتترازنامهToolStripMenuItem:frmTarazReg",
                    "حسابهاToolStripMenuItem:frmAccounts", "واگذارکنندگانToolStripMenuItem:frmAssignors", "طرفحسابهاToolStripMenuItem:frmPersons",
                    "گزارشآماریچکهاToolStripMenuItem:rptCheqMons", "گزارشآماربانکهاToolStripMenuItem:rptBankAmar", "گزارشآمارحسابهاToolStripMenuItem:rptAccountAmar",
                    "گزارشعملکردToolStripMenuItem:rptAmalkard", "نمودارتسهیلاتدریافتیToolStripMenuItem:rptChartTashilat", "نموداربازToolStripMenuItem:rptChartBazPardakht",
                    "گزارشچکهاینزدبانکToolStripMenuItem:rptCheqMons_Bank", "گزارشچکهایپرداختیToolStripMenuItem:rptDailyCheqPay", "گزارشعملکرذهفتگیToolStripMenuItem:rptWeeklyAmalkard",
                    "گزارشعملکردهفتگی2ToolStripMenuItem:rptWeeklyAmalkard2", "گزارشماهیانهدریافتوپرداختToolStripMenuItem:rptGetPayMons", "گزارشچکهایدرجریانوصولToolStripMenuItem:rptAccountDarjaryan"
                };
                foreach (string[] item in items.Select(p => p.Split(':')))
                {
                    Ui.Get<ToolStripMenuItem>(main, item[0]).PerformClick();
                    // The page the click just opened is expected at index 0 of the browser's
                    // controls.
                    var page = (myGenericFrom)browser.Controls[0];
                    Assert.Equal(item[1], page.GetType().Name);
                    page.Close();
                }
                // Once every page is closed, only the wall page remains in the browser.
                Assert.IsType<frmWall>(browser.Controls.Cast<Control>().Single());
            }
        }
    }
}
