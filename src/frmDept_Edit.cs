/*
 * Edits one row of the tblDepts table through a modal form whose text boxes are bound to
 * tblDeptsBindingSource. Show loads the table and either adds a blank row or filters to the row
 * whose EventID equals ID, based on FormMode. Leaving any amount box recomputes the read-only
 * remain or refund total. Save checks the date and the amounts, then writes the text-box values
 * straight through the table adapter rather than through the binding source. The two cheque
 * buttons open frmDeptCheques for the same ID.
 */
using System;
using System.Windows.Forms;
using Components.Forms;
using Components.Classes;
using System.Data.SqlClient;

namespace BuyDept
{
    public partial class frmDept_Edit : myGenericFrom
    {
        /// <summary>
        /// Row key used by the filter in Show, by Update in Save and by the cheque forms; the
        /// caller must set it before Show in edit mode.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// ID that Save gives to a new row; it is not copied back to ID.
        /// </summary>
        int lastID = 0;
        public frmDept_Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The table is filled before the form is shown, so the bindings have rows when the
        /// mode-specific setup below runs.
        /// </summary>
        public void Show(string title  , myGenericFrom owner)
        {
            this.tblDeptsTableAdapter.Fill(this.buyDeptDataSet.tblDepts);
            this.Title = title;
            this.showFormModal(owner);
            if (this.FormMode == eFromMode.Insert)
            {
                // AddNew returns the new row, and moving Position to it makes every bound box show
                // that empty row.
                this.tblDeptsBindingSource.Position = this.tblDeptsBindingSource.IndexOf(this.tblDeptsBindingSource.AddNew());
                this.txtDate.Text = Components.Classes.Calendar.PersianNow();
            }
            else
                this.tblDeptsBindingSource.Filter = "EventID = " + this.ID;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns false, after a message, on the first failed check. Returns true only after the
        /// Insert or Update call and setLastDate have run.
        /// </summary>
        private bool Save()
        {
            // The masked box keeps its slashes when empty, so they are removed before the blank
            // check.
            if (this.txtDate.Text.Replace("/","").Trim() == "")
            {
                MsgBox.show("لطفا تاريخ را وارد نمایید", EMsgBoxType.Information, "");
                return false;
            }
            else if (  !Calendar.IsTruePersianDate(this.txtDate.Text))
            {
                MsgBox.show("لطفا تاريخ را صحیح وارد نمایید", EMsgBoxType.Information, "");
                return false;
            }

            // A blank amount becomes "0" so that the parse check below and the decimal.Parse calls
            // in Insert or Update accept it.
            if (this.txtRemainMaster.Text == "") this.txtRemainMaster.Text = "0";
            if (this.txtRemainProfit.Text == "") this.txtRemainProfit.Text = "0";
            if (this.txtRemainFine.Text == "") this.txtRemainFine.Text = "0";
            if (this.txtSumRemain.Text == "") this.txtSumRemain.Text = "0";

            if (this.txtRefundMaster.Text == "") this.txtRefundMaster.Text = "0";
            if (this.txtRefundProfit.Text == "") this.txtRefundProfit.Text = "0";
            if (this.txtRefundFine.Text == "") this.txtRefundFine.Text = "0";
            if (this.txtSumRefund.Text == "") this.txtSumRefund.Text = "0";
            decimal amount;
            // The sum boxes are checked too, because SumRemain and SumRefund may leave them blank.
            // For example, a total of 0 formatted with "###,###" gives an empty string.
            foreach (Control box in new Control[] { this.txtRemainMaster, this.txtRemainProfit, this.txtRemainFine, this.txtSumRemain, this.txtRefundMaster, this.txtRefundProfit, this.txtRefundFine, this.txtSumRefund })
                if (!decimal.TryParse(box.Text, out amount))
                {
                    MsgBox.show("لطفا مبلغ را صحیح وارد نمایید", EMsgBoxType.Information, "");
                    return false;
                }
            


            this.lastID = 1;

            try
            {
                // The new ID is the table's maximum plus one, so a maximum of 41 gives 42. If the
                // call or the parse throws, lastID stays 1.
                this.lastID = Int32.Parse(this.tblDeptsTableAdapter.MaxID().ToString()) + 1;
            }
            catch (Exception ex)
            {
            }


                            

            if (this.FormMode == eFromMode.Insert)
            {

                this.tblDeptsTableAdapter.Insert(this.lastID, this.txtDate.Text, decimal.Parse(this.txtRemainMaster.Text), decimal.Parse(this.txtRemainProfit.Text), decimal.Parse(this.txtRemainFine.Text), decimal.Parse(this.txtSumRemain.Text), this.txtDesc.Text,decimal.Parse( this.txtRefundMaster.Text), decimal.Parse(this.txtRefundProfit.Text), decimal.Parse(this.txtRefundFine.Text), decimal.Parse(this.txtSumRefund.Text) );
            }
            else
            {

                // Only the row whose key equals ID is updated; lastID is not used here.
                this.tblDeptsTableAdapter.Update(this.txtDate.Text, decimal.Parse(this.txtRemainMaster.Text), decimal.Parse(this.txtRemainProfit.Text), decimal.Parse(this.txtRemainFine.Text), decimal.Parse(this.txtSumRemain.Text), this.txtDesc.Text, decimal.Parse(this.txtRefundMaster.Text), decimal.Parse(this.txtRefundProfit.Text), decimal.Parse(this.txtRefundFine.Text), decimal.Parse(this.txtSumRefund.Text), this.ID);                
            }




            Settings settings = new Settings();
            settings.setLastDate();

            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.Save() )
                this.Close();
        }

        private void btnEditCheques_Click(object sender, EventArgs e)
        {
            frmDeptCheques frmCollectedCheque = new frmDeptCheques();
            // ID is passed as it stands, so in insert mode this is the caller's value, or 0 by
            // default.
            frmCollectedCheque.eventID = ID;
            frmCollectedCheque.Show(this.OwnerForm , this , "vosool" , this.txtDate.Text);
        }

        private void btnEditChequesBak_Click(object sender, EventArgs e)
        {
            frmDeptCheques frmReturnedCheque = new frmDeptCheques();
            frmReturnedCheque.eventID = ID;
            frmReturnedCheque.Show(this.OwnerForm, this, "bargasht", this.txtDate.Text);
        }

        private void txtRemainMaster_Leave(object sender, EventArgs e)
        {
            SumRemain();
        }

        private void txtRemainProfit_Leave(object sender, EventArgs e)
        {
            SumRemain();
        }
        /// <summary>
        /// Adds the three remain boxes, parsed with the current culture so that N0 thousands
        /// separators are accepted. For example, 1,000,000 + 250,000 + 0 shows 1,250,000. If any
        /// box fails to parse, the total is left unchanged.
        /// </summary>
        private void SumRemain()
        {
            try
            {
                decimal SumRemainMaster = decimal.Parse(this.txtRemainMaster.Text);
                decimal SumRemainProfit = decimal.Parse(this.txtRemainProfit.Text);
                decimal SumRemainFine = Convert.ToDecimal(this.txtRemainFine.Text);
                this.txtSumRemain.Text = (SumRemainMaster + SumRemainProfit + SumRemainFine).ToString("###,###");
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Works the same way as SumRemain for the three refund boxes, writing the total into the
        /// read-only txtSumRefund.
        /// </summary>
        private void SumRefund()
        {
            try
            {
                decimal SumRefundMaster = decimal.Parse(this.txtRefundMaster.Text);
                decimal SumRefundProfit = decimal.Parse(this.txtRefundProfit.Text);
                decimal SumRefundFine = decimal.Parse(this.txtRefundFine.Text);
                this.txtSumRefund.Text = (SumRefundMaster + SumRefundProfit + SumRefundFine).ToString("###,###");
            }
            catch (Exception ex)
            {
            }
        }

        private void txtRefundMaster_Leave(object sender, EventArgs e)
        {
            SumRefund();
        }

        private void txtRefundProfit_Leave(object sender, EventArgs e)
        {
            SumRefund();
        }

        private void txtRemainMaster_BindingContextChanged(object sender, EventArgs e)
        {

        }

        private void txtRemainFine_Leave(object sender, EventArgs e)
        {
            SumRemain();
        }

        private void txtRefundFine_Leave(object sender, EventArgs e)
        {
            SumRefund();
        }

        


    }
}
