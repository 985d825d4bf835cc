/*
 * Creates or edits one cheque record. Show fills the dataset's cheque, bank, status, assignor and
 * account tables, shows the form modally, then either adds a blank bound row with defaults (insert
 * mode) or filters the cheque binding source to the row whose ChqID equals chqID, so chqID must be
 * set before Show when editing. Both save buttons call save, which checks the controls in a fixed
 * order and stops at the first failure with a message. When every check passes, it writes through
 * the table adapter's Insert or Update, passing control values, and does not go through the bound
 * row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Components.Forms;
using Components.Classes;
namespace BuyDept
{
    public partial class frmCheque_Edit : Components.Forms.myGenericFrom
    {
        public frmCheque_Edit()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Save
        /// <summary>
        /// Returns false on the first failed check and true only after Insert or Update has run.
        /// Callers close the form or reset it only on true.
        /// </summary>
        bool save()
        {
            if (cmbAcc.Text == "" || cmbAcc.SelectedValue == null)
            {
                MsgBox.show("لطفا حساب واگذاری را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbCheqBankID.Text == "" || cmbCheqBankID.SelectedValue == null)
            {
                MsgBox.show("لطفا بانک چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (txtBranchNo.Text == "")
            {
                MsgBox.show("لطفا کد شعبه را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            // The "####/##/##" mask leaves slashes in an empty box, so they are removed and the
            // rest trimmed before testing for an empty date.
            if (txtCheqDate.Text.Replace("/", "").Trim() == "")
            {
                MsgBox.show("لطفا تاریخ چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            // The binding formats CheqCost with "N0", so the text may hold group separators;
            // decimal.TryParse accepts them, so "1,500,000" gives 1500000.
            if (txtCost.Text.Trim() == "" || !decimal.TryParse(txtCost.Text, out decimal amount))
            {
                MsgBox.show("لطفا مبلغ چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (txtCheqNo.Text.Trim() == "")
            {
                MsgBox.show("لطفا شماره چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (txtCheqSerial.Text.Trim() == "")
            {
                MsgBox.show("لطفا سری چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbSubject.Text.Trim() == "")
            {
                MsgBox.show("لطفا موضوع چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbCheqStatus.Text.Trim() == "" || cmbCheqStatus.SelectedValue == null)
            {
                MsgBox.show("لطفا وضعیت چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbCheqType.Text.Trim() == "")
            {
                MsgBox.show("لطفا نوع چک را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbAssignor.Text.Trim() == "" || cmbAssignor.SelectedValue == null)
            {
                MsgBox.show("لطفا واگذارکننده را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            // The tracking number must be a whole int, so "12a" or a value above int.MaxValue is
            // rejected.
            if (txtBehindNo.Text == "" || !int.TryParse(txtBehindNo.Text, out int number))
            {
                MsgBox.show("لطفا شماره پیگیری را وارد نمایید", EMsgBoxType.error, "");
                return false;
            }
            if (cmbSubject.SelectedIndex == -1)
            {
                MsgBox.show("لطفا موضوع واگذاری را انتخاب نمایید", EMsgBoxType.error, "");
                return false;
            }
            // The duplicate count is queried in every mode, but only insert mode rejects a cheque
            // number and serial pair that already exists.
            int dup = tblChequesTableAdapter.IsDuplicate(txtCheqNo.Text, txtCheqSerial.Text).Value;
            if (this.FormMode == Components.Forms.eFromMode.insert && dup > 0)
            {
                MsgBox.show("چک وارد شده تکراری میباشد", EMsgBoxType.error, "");
                return false;
            }
            // Calendar.ToGDate turns the masked date into a DateTime. Only new cheques dated
            // before today are refused, so existing past-dated cheques can still be edited.
            if (this.FormMode == Components.Forms.eFromMode.insert && Calendar.ToGDate(txtCheqDate.Text) < DateTime.Today)
            {
                MsgBox.show("تاریخ چک قبل از تاریخ امروز میباشد", EMsgBoxType.error, "");
                return false;
            }
            int status=int.Parse(cmbCheqStatus.SelectedValue.ToString());
            int assignor = int.Parse(cmbAssignor.SelectedValue.ToString());
            decimal comm =0;
            int behind = int.Parse(txtBehindNo.Text);
            // An empty masked date would still read as slashes, so it is stored as "" instead.
            string date = txtTransferDate.Text;
            if (txtTransferDate.Text.Replace("/", "").Trim() == "") date = "";
            string catchDate = txtCatchDate.Text;
            if (txtCatchDate.Text.Replace("/", "").Trim() == "") catchDate = "";
            int accID=int.Parse(cmbAcc.SelectedValue.ToString());
            // In insert mode a new row is written. Otherwise Update receives accID and then chqID,
            // and chqID picks the row to change.
            if (this.FormMode == Components.Forms.eFromMode.insert)
                tblChequesTableAdapter.Insert(0, 0, int.Parse(cmbCheqBankID.SelectedValue.ToString()), txtAccountNo.Text, cmbSubject.Text, txtBranchNo.Text,
                    txtCheqDate.Text, decimal.Parse(txtCost.Text), txtCheqNo.Text, txtCheqSerial.Text, status, cmbCheqType.Text,
                    chkBarat.Checked, txtReceiptDate.Text, date, catchDate, 0M, 0M, assignor, comm, behind, txtDesc.Text,0,accID);
            else
                tblChequesTableAdapter.Update(0, 0, int.Parse(cmbCheqBankID.SelectedValue.ToString()), txtAccountNo.Text, cmbSubject.Text, txtBranchNo.Text,
                   txtCheqDate.Text,decimal.Parse( txtCost.Text), txtCheqNo.Text, txtCheqSerial.Text, status, cmbCheqType.Text, 
                   chkBarat.Checked, txtReceiptDate.Text, date, catchDate, 0M, 0M , assignor, comm, behind, txtDesc.Text,accID, chqID);
            Settings s = new Settings();
            s.setLastDate();
            return true;
        }

        #endregion

        /// <summary>
        /// Lookup tables are filled before the form is shown so the combo boxes have items. In edit
        /// mode chqID 5 gives the filter "ChqID = 5".
        /// </summary>
        public void Show(string title,Components.Forms.myGenericFrom owner)
        {
            this.tblChequesTableAdapter.Fill(this.buyDeptDataSet.tblCheques);
            this.Title = title;
            this.tblBanksTableAdapter.Fill(this.buyDeptDataSet.tblBanks);
            this.tblStatusTableAdapter.Fill(buyDeptDataSet.tblStatus);
            this.tblAssignorTableAdapter.Fill(buyDeptDataSet.tblAssignor);
            this.tblAccountsTableAdapter.Fill(buyDeptDataSet.tblAccounts);
            this.showFormModal(owner);
            if (this.FormMode == Components.Forms.eFromMode.insert)
            {
                // AddNew creates a row, and setting Position to its index moves every bound
                // control onto it. Defaults are the first subject item, status value 1, and cheque
                // type index 1, the first non-empty item after the blank entry.
                this.tblChequesBindingSource.Position = this.tblChequesBindingSource.IndexOf(this.tblChequesBindingSource.AddNew());
                this.cmbSubject.SelectedIndex = 0;
                this.cmbCheqStatus.SelectedValue = 1;
                this.cmbCheqType.SelectedIndex = 1;
            }
            else
                this.tblChequesBindingSource.Filter = "ChqID = " + chqID;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (save()) this.Close();
        }

        /// <summary>
        /// After the add-bank dialog closes, the banks table is refilled, and ClearBeforeFill
        /// replaces the old rows. The combo text is cleared so no stale selection remains.
        /// </summary>
        private void btnAddBank_Click(object sender, EventArgs e)
        {
            frmAddBank f = new frmAddBank();
            f.ShowDialog();
            f.Dispose();
            this.tblBanksTableAdapter.Fill(buyDeptDataSet.tblBanks);
            cmbCheqBankID.Text = "";
        }

        /// <summary>
        /// Values are copied before AddNew because moving to the new empty row rebinds the controls
        /// to it. Afterwards most fields are put back, the amount is cleared, cheque number and
        /// date are left for new entry, status goes back to 1, and chqID 0 with insert mode makes
        /// the next save insert. Focus returns to the bank combo.
        /// </summary>
        private void btnSaveAdd_Click(object sender, EventArgs e)
        {
            if (save())
            {
                string receiptDate = txtReceiptDate.Text;
                int assignorIndex = cmbAssignor.SelectedIndex;
                int bankIndex = cmbCheqBankID.SelectedIndex;
                int accindex = cmbAcc.SelectedIndex;
                string serial = txtCheqSerial.Text;
                string accountNo = txtAccountNo.Text;
                string subject = cmbSubject.Text;
                string type = cmbCheqType.Text;
                string status = cmbCheqStatus.Text;
                string branch = txtBranchNo.Text;
                string desc = txtDesc.Text;
                chqID = 0;
                tblAssignorBindingSource.RemoveFilter();
                this.FormMode = Components.Forms.eFromMode.insert;
                this.tblChequesBindingSource.Position = this.tblChequesBindingSource.IndexOf(this.tblChequesBindingSource.AddNew());
                txtReceiptDate.Text = receiptDate;
                cmbAssignor.SelectedIndex = assignorIndex;
                cmbCheqBankID.SelectedIndex = bankIndex;
                txtCheqSerial.Text = serial;
                txtAccountNo.Text = accountNo;
                cmbSubject.Text = subject;
                txtCost.Text = "";
                cmbCheqType.Text = type;
                cmbCheqStatus.SelectedValue = 1;
                cmbAcc.SelectedIndex = accindex;
                txtDesc.Text = desc;
                txtBranchNo.Text = branch;
                cmbCheqBankID.Select();
            }
        }

        /// <summary>
        /// Same refresh as the bank button, for the assignor list.
        /// </summary>
        private void btnAddAssignor_Click(object sender, EventArgs e)
        {
            frmAddAssignor f = new frmAddAssignor();
            f.ShowDialog();
            f.Dispose();
            this.tblAssignorTableAdapter.Fill(buyDeptDataSet.tblAssignor);
            cmbAssignor.Text = "";
        }

    }
}
