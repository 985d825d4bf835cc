/*
 * Edits one cheque record in a modal form. Show fills the cheque, bank and person tables, then
 * opens the form through showFormModal. In Add mode it adds a blank bound row; otherwise it
 * filters the cheque binding to chqID, so chqID must be set before Show when editing. save checks
 * the fields in a fixed order and stops at the first missing or invalid one with a message.
 * Otherwise it writes through the table adapter with Insert or Update according to FormMode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Components.Conrols;
using Components.Forms;

namespace BuyDept
{
#pragma warning disable 1591

    public partial class frmChequePay_Edit : myGenericFrom
    {
        public frmChequePay_Edit()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void Show(string title, myGenericFrom owner)
        {
            // The tables are filled before the form opens so the bank and person combo boxes
            // already have items to show.
            this.tblChequePayTableAdapter.Fill(this.buyDeptDataSet.tblChequePay);
            this.tblBanksTableAdapter.Fill(this.buyDeptDataSet.tblBanks);
            Title = title;
            tblPersonsTableAdapter.Fill(this.buyDeptDataSet.tblPersons);
            showFormModal(owner);

            // Add mode moves the binding to a new row and selects the first status item. Any other
            // mode shows only the matching row, e.g. chqID 7 gives the filter "ChqID = 7".
            if (FormMode == eFromMode.Add)
            {
                tblChequePayBindingSource.Position = tblChequePayBindingSource.IndexOf(tblChequePayBindingSource.AddNew());
                cmbStatus.SelectedIndex = 0;
            }
            else {
                tblChequePayBindingSource.Filter = "ChqID = " + chqID;
            }
        }

        private bool save()
        {
            // The mask's slashes are removed first, so a date box holding only its separators
            // counts as empty.
            if (txtCheqDate.Text.Replace("/","").Trim() == "")
            {
                MsgBox.show("لطفا تاریخ چک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            // The N0 display format can add group separators to the text. Decimal parsing with its
            // default number style accepts them, e.g. "1,500" gives 1500 where the culture groups
            // with commas.
            if (txtCost.Text.Trim() == "" || !decimal.TryParse(txtCost.Text, out decimal amount))
            {
                MsgBox.show("لطفا مبلغ چک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (txtCheqNo.Text.Trim() == "")
            {
                MsgBox.show("لطفا شماره چک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (cmbCheqBankID.SelectedValue == null)
            {
                MsgBox.show("لطفا نام بانک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (cmbCheqType.Text == "")
            {
                MsgBox.show("لطفا نوع چک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (cmbStatus.Text == "")
            {
                MsgBox.show("لطفا وضعیت چک را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (cmbGetPersonID.SelectedValue == null)
            {
                MsgBox.show("لطفا واگذار کننده را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (cmbPerson.SelectedValue == null)
            {
                MsgBox.show("لطفا طرف حساب را وارد نمایید", EMsgBoxType.information);
                return false;
            }
            if (FormMode == eFromMode.Add)
            {
                // The record is written straight through the adapter from the control values, not
                // from the bound row. Update takes the same values plus chqID last to pick the row
                // to change.
                this.tblChequePayTableAdapter.Insert(txtCheqDate.Text, decimal.Parse(txtCost.Text), int.Parse(cmbCheqBankID.SelectedValue.ToString()), txtCheqNo.Text, int.Parse(cmbPerson.SelectedValue.ToString()), txtDesc.Text, (int)cmbGetPersonID.SelectedValue,txtAccountNo.Text, cmbStatus.Text, cmbCheqType.Text ,txtAccOwner.Text);
            }
            else
            {
                this.tblChequePayTableAdapter.Update(txtCheqDate.Text, decimal.Parse(txtCost.Text), int.Parse(cmbCheqBankID.SelectedValue.ToString()), txtCheqNo.Text, int.Parse(cmbPerson.SelectedValue.ToString()), txtDesc.Text, (int)cmbGetPersonID.SelectedValue, txtAccountNo.Text, cmbStatus.Text, cmbCheqType.Text ,txtAccOwner.Text, chqID);
            }

            // Reached only after the insert or update has run.
            Settings s = new Settings();
            s.setLastDate();
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The form closes only on a successful save, so a failed check leaves the entered
            // values in place.
            if (save())
                Close();
        }

        private void btnSaveAdd_Click(object sender, EventArgs e)
        {
            if (save())
            {
                int idx = cmbPerson.SelectedIndex;
                chqID = 0;
                tblPersonsBindingSource.RemoveFilter();
                FormMode = eFromMode.Add;
                tblChequePayBindingSource.Position = tblChequePayBindingSource.IndexOf(tblChequePayBindingSource.AddNew());
                cmbPerson.SelectedIndex = idx;
                txtCost.Text = "";
            }
        }

        private void btnAddBank_Click(object sender, EventArgs e)
        {
            frmAddBank frm = new frmAddBank();
            frm.ShowDialog();
            frm.Dispose();
            // The bank table is refilled after the dialog closes, so a bank added there appears in
            // the combo box.
            tblBanksTableAdapter.Fill(buyDeptDataSet.tblBanks);
            cmbCheqBankID.Text = "";
        }

        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            if (save())
            {
                string owner = txtAccOwner.Text;
                // Values are copied before AddNew because moving to the new bound row replaces
                // what the bound controls show. They are restored afterwards, so a run of cheques
                // keeps the bank, status, type, account, owner, persons and description. Date,
                // cost and cheque number start from the new row.
                int bank = (int)cmbCheqBankID.SelectedValue;
                int state = cmbStatus.SelectedIndex;
                int type = cmbCheqType.SelectedIndex;
                string no = txtAccountNo.Text;
                int gPerson = (int)cmbGetPersonID.SelectedValue;
                int pPerson = (int)cmbPerson.SelectedValue;
                string desc = txtDesc.Text;
                tblChequePayBindingSource.Position = tblChequePayBindingSource.IndexOf(tblChequePayBindingSource.AddNew());
                // Add mode makes the next save insert a new cheque instead of updating the one
                // just saved.
                FormMode = eFromMode.Add;
                txtCheqDate.Select();
                cmbCheqBankID.SelectedValue = bank;
                cmbStatus.SelectedIndex = state;
                cmbCheqType.SelectedIndex = type;
                txtAccountNo.Text = no;
                txtAccOwner.Text = owner;
                cmbGetPersonID.SelectedValue = gPerson;
                cmbPerson.SelectedValue = pPerson;
                txtDesc.Text = desc;
            }
        }
    }
#pragma warning restore 1591
}
