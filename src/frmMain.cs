/*
 * Each menu click creates a new form or report object and hands it to formBrowser1, the hosting
 * control laid out under the menu strip, so the opened views are shown inside that one control.
 * Most handlers call the new object's showForm with formBrowser1. The received-cheques handler
 * instead calls formBrowser1.showForm with the new form, and Load places a frmWall through
 * showFormInMainPage. Handlers keep only local variables, so nothing carries over from one click
 * to the next. Closing this window ends the application.
 */
using System;
using System.Windows.Forms;
using Components.Classes;

namespace BuyDept
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            // Builds the menu, wires every Click, Load and FormClosing handler, and creates
            // formBrowser1; every handler below depends on that control already existing.
            InitializeComponent();
            KeyBoard.SetPersianKeyboard();
        }

        /// <summary>
        /// Sets the pattern the report and form handlers follow: a fresh instance per click, so
        /// choosing the same item twice passes two separate objects to formBrowser1.
        /// </summary>
        private void گزارشآماریچکهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptCheqMons r = new rptCheqMons();
            r.showForm(formBrowser1);
        }

        private void گزارشآماربانکهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptBankAmar r = new rptBankAmar();
            r.showForm(formBrowser1);
        }

        private void گزارشآمارحسابهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptAccountAmar r = new rptAccountAmar();
            r.showForm(formBrowser1);
        }

        private void گزارشعملکردToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptAmalkard r = new rptAmalkard();
            r.showForm(formBrowser1);
        }

        private void نمودارتسهیلاتدریافتیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptChartTashilat r = new rptChartTashilat();
            r.showForm(formBrowser1);
        }

        private void نموداربازToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptChartBazPardakht r = new rptChartBazPardakht();
            r.showForm(formBrowser1);
        }

        private void خروجToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms, which raises this form's FormClosing with
            // CloseReason.ApplicationExitCall.
            Application.Exit();
        }

        private void گزارشچکهاینزدبانکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptCheqMons_Bank r = new rptCheqMons_Bank();
            r.showForm(formBrowser1);
        }

        private void اشخاصطرفحسابهاToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void گزارشچکهایپرداختیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptDailyCheqPay r = new rptDailyCheqPay();
            r.showForm(formBrowser1);
        }

        private void گزارشعملکرذهفتگیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptWeeklyAmalkard r = new rptWeeklyAmalkard();
            r.showForm(formBrowser1);
        }

        private void طرفحسابهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPersons p = new frmPersons();
            p.showForm(formBrowser1);
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any other close reason, such as the title-bar close button, is turned into
            // Application.Exit so the whole application ends. Skipping it for ApplicationExitCall
            // avoids calling Exit again from the closing that Exit itself raised.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        private void گزارشعملکردهفتگی2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptWeeklyAmalkard2 w = new rptWeeklyAmalkard2();
            w.showForm(formBrowser1);
        }

        private void چکهایدریافتیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCheques ch = new frmCheques();
            // Unlike the other handlers, this goes through formBrowser1.showForm with the new form
            // as its argument, rather than the form's own showForm.
            formBrowser1.showForm(ch);
        }

        private void چکهایپرداختیToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmChequePay chp = new frmChequePay();
            chp.showForm(formBrowser1);


        }

        private void بدهیبازپرداختToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDepts dp = new frmDepts();
            dp.showForm(formBrowser1);


        }

        private void وصولیبدهیغیرقطعیToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmGetPayTemp gp = new frmGetPayTemp();
            gp.showForm(formBrowser1);
        }

        private void تسهیلاتToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmTashilat t = new frmTashilat();
            t.showForm(formBrowser1);
        }

        private void ثبتترازنامهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTarazReg tr = new frmTarazReg();
            tr.showForm(formBrowser1);
        }

        private void گزارشماهیانهدریافتوپرداختToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rptGetPayMons rpt = new rptGetPayMons();
            rpt.showForm(formBrowser1);
        }

        private void واگذارکنندگانToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAssignors fa = new frmAssignors();
            fa.showForm(formBrowser1);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Runs when the window first loads. frmWall goes through showFormInMainPage, a
            // different formBrowser1 method from the one the menu handlers use.
            frmWall w1 = new frmWall();
            formBrowser1.showFormInMainPage(w1);
        }

        private void حسابهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAccounts f = new frmAccounts();
            f.showForm(formBrowser1);
        }

        private void گزارشچکهایدرجریانوصولToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same per-click pattern. Its menu item is the last entry added to the reports
            // drop-down.
            rptAccountDarjaryan rpt = new rptAccountDarjaryan();
            rpt.showForm(formBrowser1);
        }

    }
}
