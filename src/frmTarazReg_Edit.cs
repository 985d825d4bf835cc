/*
 * Edits one row of the tblTarazReg table, a dated set of nine amounts, through a modal dialog
 * whose text boxes are bound to that table's binding source. Show loads the whole table, then
 * either appends a blank row stamped with today's Persian date or filters the view down to the row
 * whose key is in ID. On save, Save checks the date, fills blank amounts with zero and writes
 * straight through the table adapter with Insert or Update. The dialog closes only after a
 * successful save or on cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Components.Conrols;
using Components.Forms;
using Components.Classes;

namespace BuyDept
{
    public class frmTarazReg_Edit : myGenericFrom
    {
        myLabel myLabel7;
        myMaskedBox txtDate;
        /// <summary>
        /// The bound text boxes read and write the current row of this source, so AddNew or Filter
        /// in Show decides which record they show.
        /// </summary>
        private System.Windows.Forms.BindingSource tblTarazRegBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter tblTarazRegTableAdapter;
        /// <summary>
        /// Key of the record to edit; the caller must set it before Show in edit mode, because it
        /// drives both the filter and the Update call.
        /// </summary>
        public int ID;

        private IContainer components = null;
        private myLabel myLabel4;
        private myTextBox txtMojoodiKala;
        private myLabel myLabel5;
        private myTextBox txtMandeTas;
        private myButton btnSave;
        private myButton btnClose;
        private myLabel myLabel1;
        private myTextBox txtFactorPay;
        private myLabel myLabel2;
        private myTextBox txtHavaleJari;
        private myLabel myLabel3;
        private myTextBox txtMojoodiCash;
        private myLabel myLabel6;
        private myTextBox txtFactorGet;
        private myLabel myLabel8;
        private myTextBox txtMotalebe;
        private myLabel myLabel9;
        private myTextBox txtMojoodiBank;
        private myLabel myLabel10;
        private myTextBox txtBedehi;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myLabel7 = new Components.Conrols.myLabel(this.components);
            this.txtDate = new Components.Conrols.myMaskedBox(this.components);
            this.tblTarazRegBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.myLabel4 = new Components.Conrols.myLabel(this.components);
            this.txtMojoodiKala = new Components.Conrols.myTextBox(this.components);
            this.myLabel5 = new Components.Conrols.myLabel(this.components);
            this.txtMandeTas = new Components.Conrols.myTextBox(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtFactorPay = new Components.Conrols.myTextBox(this.components);
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.txtHavaleJari = new Components.Conrols.myTextBox(this.components);
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtMojoodiCash = new Components.Conrols.myTextBox(this.components);
            this.myLabel6 = new Components.Conrols.myLabel(this.components);
            this.txtFactorGet = new Components.Conrols.myTextBox(this.components);
            this.myLabel8 = new Components.Conrols.myLabel(this.components);
            this.txtMotalebe = new Components.Conrols.myTextBox(this.components);
            this.myLabel9 = new Components.Conrols.myLabel(this.components);
            this.txtMojoodiBank = new Components.Conrols.myTextBox(this.components);
            this.myLabel10 = new Components.Conrols.myLabel(this.components);
            this.txtBedehi = new Components.Conrols.myTextBox(this.components);
            this.tblTarazRegTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblTarazRegBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(218, 50);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(47, 16);
            this.myLabel7.TabIndex = 116;
            this.myLabel7.Text = "تاریخ  :";
            // 
            // txtDate
            // 
            this.txtDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "Date", true));
            this.txtDate.Location = new System.Drawing.Point(110, 46);
            this.txtDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtDate.Mask = "####/##/##";
            this.txtDate.Name = "txtDate";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.Size = new System.Drawing.Size(102, 23);
            this.txtDate.TabIndex = 0;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tblTarazRegBindingSource
            // 
            this.tblTarazRegBindingSource.DataMember = "tblTarazReg";
            this.tblTarazRegBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(220, 111);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(104, 16);
            this.myLabel4.TabIndex = 151;
            this.myLabel4.Text = "مبلغ موجودی کالا";
            // 
            // txtMojoodiKala
            // 
            this.txtMojoodiKala.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "MojoodiKala", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtMojoodiKala.Location = new System.Drawing.Point(68, 108);
            this.txtMojoodiKala.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMojoodiKala.Name = "txtMojoodiKala";
            this.txtMojoodiKala.Size = new System.Drawing.Size(146, 23);
            this.txtMojoodiKala.TabIndex = 2;
            this.txtMojoodiKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(220, 81);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(214, 16);
            this.myLabel5.TabIndex = 150;
            this.myLabel5.Text = "مانده بدهی تسهیلات مشارکت مدنی";
            // 
            // txtMandeTas
            // 
            this.txtMandeTas.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "MandeTas", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtMandeTas.Location = new System.Drawing.Point(68, 78);
            this.txtMandeTas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMandeTas.Name = "txtMandeTas";
            this.txtMandeTas.Size = new System.Drawing.Size(146, 23);
            this.txtMandeTas.TabIndex = 1;
            this.txtMandeTas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMandeTas.BindingContextChanged += new System.EventHandler(this.txtRemainMaster_BindingContextChanged);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.Image_onMouseMove = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(252, 368);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(166, 368);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "انصراف";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(220, 172);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(230, 16);
            this.myLabel1.TabIndex = 155;
            this.myLabel1.Text = "مبلغ فاکتورهای تسویه نشده (پرداختنی)";
            // 
            // txtFactorPay
            // 
            this.txtFactorPay.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "FactorPay", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtFactorPay.Location = new System.Drawing.Point(68, 169);
            this.txtFactorPay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtFactorPay.Name = "txtFactorPay";
            this.txtFactorPay.Size = new System.Drawing.Size(146, 23);
            this.txtFactorPay.TabIndex = 4;
            this.txtFactorPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(220, 142);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(127, 16);
            this.myLabel2.TabIndex = 154;
            this.myLabel2.Text = "مبلغ حواله های جاری";
            // 
            // txtHavaleJari
            // 
            this.txtHavaleJari.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "HavaleJari", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtHavaleJari.Location = new System.Drawing.Point(68, 139);
            this.txtHavaleJari.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHavaleJari.Name = "txtHavaleJari";
            this.txtHavaleJari.Size = new System.Drawing.Size(146, 23);
            this.txtHavaleJari.TabIndex = 3;
            this.txtHavaleJari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(220, 233);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(95, 16);
            this.myLabel3.TabIndex = 159;
            this.myLabel3.Text = "موجودی صندوق";
            // 
            // txtMojoodiCash
            // 
            this.txtMojoodiCash.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "MojoodiCash", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtMojoodiCash.Location = new System.Drawing.Point(68, 230);
            this.txtMojoodiCash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMojoodiCash.Name = "txtMojoodiCash";
            this.txtMojoodiCash.Size = new System.Drawing.Size(146, 23);
            this.txtMojoodiCash.TabIndex = 6;
            this.txtMojoodiCash.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.Location = new System.Drawing.Point(220, 203);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(227, 16);
            this.myLabel6.TabIndex = 158;
            this.myLabel6.Text = "مبلغ فاکتورهای تسویه نشده (دریافتنی)";
            // 
            // txtFactorGet
            // 
            this.txtFactorGet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "FactorGet", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtFactorGet.Location = new System.Drawing.Point(68, 200);
            this.txtFactorGet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtFactorGet.Name = "txtFactorGet";
            this.txtFactorGet.Size = new System.Drawing.Size(146, 23);
            this.txtFactorGet.TabIndex = 5;
            this.txtFactorGet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(218, 294);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(84, 16);
            this.myLabel8.TabIndex = 163;
            this.myLabel8.Text = "مطالبه متفرقه";
            // 
            // txtMotalebe
            // 
            this.txtMotalebe.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "Motalebe", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtMotalebe.Location = new System.Drawing.Point(66, 291);
            this.txtMotalebe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMotalebe.Name = "txtMotalebe";
            this.txtMotalebe.Size = new System.Drawing.Size(146, 23);
            this.txtMotalebe.TabIndex = 8;
            this.txtMotalebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.Location = new System.Drawing.Point(218, 264);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(82, 16);
            this.myLabel9.TabIndex = 162;
            this.myLabel9.Text = "موجودی بانک";
            // 
            // txtMojoodiBank
            // 
            this.txtMojoodiBank.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "MojoodiBank", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtMojoodiBank.Location = new System.Drawing.Point(66, 261);
            this.txtMojoodiBank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMojoodiBank.Name = "txtMojoodiBank";
            this.txtMojoodiBank.Size = new System.Drawing.Size(146, 23);
            this.txtMojoodiBank.TabIndex = 7;
            this.txtMojoodiBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.Location = new System.Drawing.Point(220, 325);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(81, 16);
            this.myLabel10.TabIndex = 165;
            this.myLabel10.Text = "بدهی متفرقه";
            // 
            // txtBedehi
            // 
            this.txtBedehi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblTarazRegBindingSource, "Bedehi", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtBedehi.Location = new System.Drawing.Point(68, 322);
            this.txtBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBedehi.Name = "txtBedehi";
            this.txtBedehi.Size = new System.Drawing.Size(146, 23);
            this.txtBedehi.TabIndex = 9;
            this.txtBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tblTarazRegTableAdapter
            // 
            this.tblTarazRegTableAdapter.ClearBeforeFill = true;
            // 
            // frmTarazReg_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.myLabel10);
            this.Controls.Add(this.txtBedehi);
            this.Controls.Add(this.myLabel8);
            this.Controls.Add(this.txtMotalebe);
            this.Controls.Add(this.myLabel9);
            this.Controls.Add(this.txtMojoodiBank);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtMojoodiCash);
            this.Controls.Add(this.myLabel6);
            this.Controls.Add(this.txtFactorGet);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtFactorPay);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.txtHavaleJari);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.txtMojoodiKala);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.txtMandeTas);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.txtDate);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Modal = true;
            this.Name = "frmTarazReg_Edit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(466, 420);
            this.TitleVisible = true;
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.txtMandeTas, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.txtMojoodiKala, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.txtHavaleJari, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtFactorPay, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.txtFactorGet, 0);
            this.Controls.SetChildIndex(this.myLabel6, 0);
            this.Controls.SetChildIndex(this.txtMojoodiCash, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtMojoodiBank, 0);
            this.Controls.SetChildIndex(this.myLabel9, 0);
            this.Controls.SetChildIndex(this.txtMotalebe, 0);
            this.Controls.SetChildIndex(this.myLabel8, 0);
            this.Controls.SetChildIndex(this.txtBedehi, 0);
            this.Controls.SetChildIndex(this.myLabel10, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblTarazRegBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public frmTarazReg_Edit()
        {
            InitializeComponent();
        }

        public void Show(string title, myGenericFrom owner)
        {
            tblTarazRegTableAdapter.Fill(buyDeptDataSet.tblTarazReg);
            Title = title;
            showFormModal(owner);
            if (FormMode == eFromMode.Add)
            {
                // These steps run after showFormModal returns. They move the bound controls onto a
                // new blank row and then put today's date into it.
                tblTarazRegBindingSource.Position = tblTarazRegBindingSource.IndexOf(tblTarazRegBindingSource.AddNew());
                txtDate.Text = Calendar.PersianNow();
            }
            else
                tblTarazRegBindingSource.Filter = "ID = " + ID;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        int lastID;
        private bool Save()
        {
            // An untouched mask yields only slashes and spaces, so stripping them leaves "" when
            // no date was typed.
            if (txtDate.Text.Replace("/", "").Trim() == "")
            {
                MsgBox.show("لطفا تاريخ را وارد نمایید", EMsgBoxType.alert, "");
                return false;
            }
            if (!Calendar.IsTruePersianDate(txtDate.Text))
            {
                MsgBox.show("لطفا تاريخ را صحیح وارد نمایید", EMsgBoxType.alert, "");
                return false;
            }
            // Blank amounts become "0" because decimal.Parse throws on empty text. N0-formatted
            // text such as "1,250,000" still parses, to 1250000.
            if (txtMandeTas.Text == "")
                txtMandeTas.Text = "0";
            if (txtMojoodiKala.Text == "")
                txtMojoodiKala.Text = "0";
            if (txtHavaleJari.Text == "")
                txtHavaleJari.Text = "0";
            if (txtFactorPay.Text == "")
                txtFactorPay.Text = "0";
            if (txtFactorGet.Text == "")
                txtFactorGet.Text = "0";
            if (txtMojoodiCash.Text == "")
                txtMojoodiCash.Text = "0";
            if (txtMojoodiBank.Text == "")
                txtMojoodiBank.Text = "0";
            if (txtMotalebe.Text == "")
                txtMotalebe.Text = "0";
            if (txtBedehi.Text == "")
                txtBedehi.Text = "0";
            decimal amount;
            foreach (Control box in new Control[] { txtMandeTas, txtMojoodiKala, txtHavaleJari, txtFactorPay, txtFactorGet, txtMojoodiCash, txtMojoodiBank, txtMotalebe, txtBedehi })
                if (!decimal.TryParse(box.Text, out amount))
                {
                    MsgBox.show("لطفا مبلغ را صحیح وارد نمایید", EMsgBoxType.alert, "");
                    return false;
                }


            if (FormMode == eFromMode.Add)
            {

                // Arguments must follow the adapter's parameter order, where Bedehi comes before
                // Motalebe, which differs from the on-screen order.
                tblTarazRegTableAdapter.Insert(txtDate.Text, decimal.Parse(txtMandeTas.Text),
                   decimal.Parse(txtMojoodiKala.Text), decimal.Parse(txtHavaleJari.Text),
                   decimal.Parse(txtFactorPay.Text), decimal.Parse(txtFactorGet.Text),
                   decimal.Parse(txtMojoodiCash.Text), decimal.Parse(txtMojoodiBank.Text),
                   decimal.Parse(txtBedehi.Text), decimal.Parse(txtMotalebe.Text));
                
            }
            else
            {
                // ID is passed last to pick which row the update applies to.
                tblTarazRegTableAdapter.Update(txtDate.Text, decimal.Parse(txtMandeTas.Text),
                   decimal.Parse(txtMojoodiKala.Text), decimal.Parse(txtHavaleJari.Text),
                   decimal.Parse(txtFactorPay.Text), decimal.Parse(txtFactorGet.Text),
                   decimal.Parse(txtMojoodiCash.Text), decimal.Parse(txtMojoodiBank.Text),
                   decimal.Parse(txtBedehi.Text), decimal.Parse(txtMotalebe.Text), ID);
                
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A failed check returns false, so the dialog stays open for correction.
            if (Save())
                Close();
        }

        private void txtRemainMaster_BindingContextChanged(object sender, EventArgs e)
        {

        }
    }
}
