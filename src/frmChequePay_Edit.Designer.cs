using System;
using Components.Forms;
using Components.Conrols;

namespace BuyDept
{
#pragma warning disable 1591

    partial class frmChequePay_Edit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtCheqDate = new Components.Conrols.myMaskedBox(this.components);
            this.tblChequePayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqNo = new Components.Conrols.myTextBox(this.components);
            this.myLabel4 = new Components.Conrols.myLabel(this.components);
            this.myLabel5 = new Components.Conrols.myLabel(this.components);
            this.myLabel12 = new Components.Conrols.myLabel(this.components);
            this.txtDesc = new Components.Conrols.myTextBox(this.components);
            this.myLabel15 = new Components.Conrols.myLabel(this.components);
            this.cmbPerson = new Components.Conrols.myComoBox(this.components);
            this.tblPersonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
            this.txtCost = new Components.Conrols.myTextBox(this.components);
            this.tblChequePayTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter();
            this.tblPersonsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblPersonsTableAdapter();
            this.btnAddBank = new Components.Conrols.myButton(this.components);
            this.cmbCheqBankID = new Components.Conrols.myComoBox(this.components);
            this.tblBanksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.tblBanksTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblBanksTableAdapter();
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.txtAccountNo = new Components.Conrols.myTextBox(this.components);
            this.cmbGetPersonID = new Components.Conrols.myComoBox(this.components);
            this.tblPersonsBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.myLabel6 = new Components.Conrols.myLabel(this.components);
            this.cmbStatus = new Components.Conrols.myComoBox(this.components);
            this.myLabel7 = new Components.Conrols.myLabel(this.components);
            this.cmbCheqType = new Components.Conrols.myComoBox(this.components);
            this.myLabel11 = new Components.Conrols.myLabel(this.components);
            this.btnSaveNew = new Components.Conrols.myButton(this.components);
            this.myLabel8 = new Components.Conrols.myLabel(this.components);
            this.txtAccOwner = new Components.Conrols.myTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tblChequePayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBanksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCheqDate
            // 
            this.txtCheqDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "ChqDate", true));
            this.txtCheqDate.Location = new System.Drawing.Point(158, 29);
            this.txtCheqDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqDate.Mask = "####/##/##";
            this.txtCheqDate.Name = "txtCheqDate";
            this.txtCheqDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate.Size = new System.Drawing.Size(110, 23);
            this.txtCheqDate.TabIndex = 0;
            this.txtCheqDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tblChequePayBindingSource
            // 
            this.tblChequePayBindingSource.DataMember = "tblChequePay";
            this.tblChequePayBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(273, 32);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 106;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqNo
            // 
            this.txtCheqNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "CheqNo", true));
            this.txtCheqNo.Location = new System.Drawing.Point(157, 153);
            this.txtCheqNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqNo.Name = "txtCheqNo";
            this.txtCheqNo.Size = new System.Drawing.Size(110, 23);
            this.txtCheqNo.TabIndex = 4;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(273, 62);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(68, 16);
            this.myLabel4.TabIndex = 109;
            this.myLabel4.Text = "مبلغ چک :";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(273, 156);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(79, 16);
            this.myLabel5.TabIndex = 110;
            this.myLabel5.Text = "شماره چک :";
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.Location = new System.Drawing.Point(273, 314);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(84, 16);
            this.myLabel12.TabIndex = 124;
            this.myLabel12.Text = "طرف حساب :";
            // 
            // txtDesc
            // 
            this.txtDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "Desc", true));
            this.txtDesc.Location = new System.Drawing.Point(33, 342);
            this.txtDesc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDesc.Multiline = true;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(235, 52);
            this.txtDesc.TabIndex = 10;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.Location = new System.Drawing.Point(273, 345);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(66, 16);
            this.myLabel15.TabIndex = 130;
            this.myLabel15.Text = "ملاحظات :";
            // 
            // cmbPerson
            // 
            this.cmbPerson.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequePayBindingSource, "PersonID", true));
            this.cmbPerson.DataSource = this.tblPersonsBindingSource;
            this.cmbPerson.DisplayMember = "personName";
            this.cmbPerson.Location = new System.Drawing.Point(33, 310);
            this.cmbPerson.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPerson.Name = "cmbPerson";
            this.cmbPerson.Size = new System.Drawing.Size(234, 24);
            this.cmbPerson.TabIndex = 9;
            this.cmbPerson.ValueMember = "personId";
            // 
            // tblPersonsBindingSource
            // 
            this.tblPersonsBindingSource.DataMember = "tblPersons";
            this.tblPersonsBindingSource.DataSource = this.buyDeptDataSet;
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
            this.btnClose.Location = new System.Drawing.Point(88, 403);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "انصراف";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            this.btnSave.Location = new System.Drawing.Point(164, 404);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtCost
            // 
            this.txtCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "ChqCost", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtCost.Location = new System.Drawing.Point(158, 59);
            this.txtCost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(109, 23);
            this.txtCost.TabIndex = 1;
            this.txtCost.Text = "0";
            // 
            // tblChequePayTableAdapter
            // 
            this.tblChequePayTableAdapter.ClearBeforeFill = true;
            // 
            // tblPersonsTableAdapter
            // 
            this.tblPersonsTableAdapter.ClearBeforeFill = true;
            // 
            // btnAddBank
            // 
            this.btnAddBank.Image = global::BuyDept.Properties.Resources.plus;
            this.btnAddBank.Image_onMouseMove = global::BuyDept.Properties.Resources.plus_move;
            this.btnAddBank.Location = new System.Drawing.Point(88, 90);
            this.btnAddBank.Name = "btnAddBank";
            this.btnAddBank.Size = new System.Drawing.Size(24, 24);
            this.btnAddBank.TabIndex = 138;
            this.btnAddBank.TabStop = false;
            this.btnAddBank.Click += new System.EventHandler(this.btnAddBank_Click);
            // 
            // cmbCheqBankID
            // 
            this.cmbCheqBankID.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequePayBindingSource, "BankID", true));
            this.cmbCheqBankID.DataSource = this.tblBanksBindingSource;
            this.cmbCheqBankID.DisplayMember = "BankTitle";
            this.cmbCheqBankID.Location = new System.Drawing.Point(114, 90);
            this.cmbCheqBankID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqBankID.Name = "cmbCheqBankID";
            this.cmbCheqBankID.Size = new System.Drawing.Size(154, 24);
            this.cmbCheqBankID.TabIndex = 2;
            this.cmbCheqBankID.ValueMember = "BankID";
            // 
            // tblBanksBindingSource
            // 
            this.tblBanksBindingSource.DataMember = "tblBanks";
            this.tblBanksBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(273, 94);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(42, 16);
            this.myLabel1.TabIndex = 137;
            this.myLabel1.Text = "بانک :";
            // 
            // tblBanksTableAdapter
            // 
            this.tblBanksTableAdapter.ClearBeforeFill = true;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(273, 125);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(95, 16);
            this.myLabel2.TabIndex = 140;
            this.myLabel2.Text = "شماره حساب :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "AccoutNo", true));
            this.txtAccountNo.Location = new System.Drawing.Point(157, 122);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(110, 23);
            this.txtAccountNo.TabIndex = 3;
            // 
            // cmbGetPersonID
            // 
            this.cmbGetPersonID.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequePayBindingSource, "GetPersonID", true));
            this.cmbGetPersonID.DataSource = this.tblPersonsBindingSource1;
            this.cmbGetPersonID.DisplayMember = "personName";
            this.cmbGetPersonID.Location = new System.Drawing.Point(33, 278);
            this.cmbGetPersonID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbGetPersonID.Name = "cmbGetPersonID";
            this.cmbGetPersonID.Size = new System.Drawing.Size(234, 24);
            this.cmbGetPersonID.TabIndex = 8;
            this.cmbGetPersonID.ValueMember = "personId";
            // 
            // tblPersonsBindingSource1
            // 
            this.tblPersonsBindingSource1.DataMember = "tblPersons";
            this.tblPersonsBindingSource1.DataSource = this.buyDeptDataSet;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.Location = new System.Drawing.Point(273, 282);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(75, 16);
            this.myLabel6.TabIndex = 142;
            this.myLabel6.Text = "واگذارکننده :";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "Status", true));
            this.cmbStatus.DisplayMember = "personId";
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Items.AddRange(new object[] {
            "درجریان وصول",
            "وصول شده"});
            this.cmbStatus.Location = new System.Drawing.Point(114, 216);
            this.cmbStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(153, 24);
            this.cmbStatus.TabIndex = 6;
            this.cmbStatus.ValueMember = "personId";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(273, 218);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(55, 16);
            this.myLabel7.TabIndex = 144;
            this.myLabel7.Text = "وضعیت :";
            // 
            // cmbCheqType
            // 
            this.cmbCheqType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "CheqType", true));
            this.cmbCheqType.DisplayMember = "ID";
            this.cmbCheqType.Items.AddRange(new object[] {
            "",
            "ملکی",
            "امانی"});
            this.cmbCheqType.Location = new System.Drawing.Point(157, 184);
            this.cmbCheqType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqType.Name = "cmbCheqType";
            this.cmbCheqType.Size = new System.Drawing.Size(110, 24);
            this.cmbCheqType.TabIndex = 5;
            this.cmbCheqType.TabStop = false;
            this.cmbCheqType.ValueMember = "ID";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.Location = new System.Drawing.Point(273, 188);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(61, 16);
            this.myLabel11.TabIndex = 146;
            this.myLabel11.Text = "نوع چک :";
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveNew.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSaveNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveNew.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveNew.Image = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSaveNew.Image_onMouseMove = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSaveNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveNew.Location = new System.Drawing.Point(240, 404);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(109, 30);
            this.btnSaveNew.TabIndex = 11;
            this.btnSaveNew.Text = "ذخیره و جدید";
            this.btnSaveNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(273, 250);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(94, 16);
            this.myLabel8.TabIndex = 149;
            this.myLabel8.Text = "صاحب حساب :";
            // 
            // txtAccOwner
            // 
            this.txtAccOwner.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequePayBindingSource, "AccOwner", true));
            this.txtAccOwner.Location = new System.Drawing.Point(33, 247);
            this.txtAccOwner.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAccOwner.Name = "txtAccOwner";
            this.txtAccOwner.Size = new System.Drawing.Size(234, 23);
            this.txtAccOwner.TabIndex = 7;
            // 
            // frmChequePay_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.myLabel8);
            this.Controls.Add(this.txtAccOwner);
            this.Controls.Add(this.btnSaveNew);
            this.Controls.Add(this.cmbCheqType);
            this.Controls.Add(this.myLabel11);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.cmbGetPersonID);
            this.Controls.Add(this.myLabel6);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.txtAccountNo);
            this.Controls.Add(this.btnAddBank);
            this.Controls.Add(this.cmbCheqBankID);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCost);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.cmbPerson);
            this.Controls.Add(this.myLabel15);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.myLabel12);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.txtCheqNo);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Modal = true;
            this.Name = "frmChequePay_Edit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(411, 443);
            this.TitleVisible = true;
            this.Controls.SetChildIndex(this.txtCheqDate, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqNo, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.myLabel12, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            this.Controls.SetChildIndex(this.myLabel15, 0);
            this.Controls.SetChildIndex(this.cmbPerson, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.txtCost, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.cmbCheqBankID, 0);
            this.Controls.SetChildIndex(this.btnAddBank, 0);
            this.Controls.SetChildIndex(this.txtAccountNo, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.myLabel6, 0);
            this.Controls.SetChildIndex(this.cmbGetPersonID, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.cmbStatus, 0);
            this.Controls.SetChildIndex(this.myLabel11, 0);
            this.Controls.SetChildIndex(this.cmbCheqType, 0);
            this.Controls.SetChildIndex(this.btnSaveNew, 0);
            this.Controls.SetChildIndex(this.txtAccOwner, 0);
            this.Controls.SetChildIndex(this.myLabel8, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblChequePayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBanksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonsBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public int chqID;
        private myMaskedBox txtCheqDate;
        private myLabel myLabel3;
        private myTextBox txtCheqNo;
        private myLabel myLabel4;
        private myLabel myLabel5;
        private myLabel myLabel12;
        private myTextBox txtDesc;
        private myLabel myLabel15;
        private myComoBox cmbPerson;
        private myButton btnClose;
        private myButton btnSave;
        private myTextBox txtCost;
        private System.Windows.Forms.BindingSource tblChequePayBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDeptDataSetTableAdapters.tblChequePayTableAdapter tblChequePayTableAdapter;
        private System.Windows.Forms.BindingSource tblPersonsBindingSource;
        private BuyDeptDataSetTableAdapters.tblPersonsTableAdapter tblPersonsTableAdapter;
        private myButton btnAddBank;
        private myComoBox cmbCheqBankID;
        private System.Windows.Forms.BindingSource tblBanksBindingSource;
        private myLabel myLabel1;
        private BuyDeptDataSetTableAdapters.tblBanksTableAdapter tblBanksTableAdapter;
        private myLabel myLabel2;
        private myTextBox txtAccountNo;
        private myComoBox cmbGetPersonID;
        private myLabel myLabel6;
        private myComoBox cmbStatus;
        private myLabel myLabel7;
        private System.Windows.Forms.BindingSource tblPersonsBindingSource1;
        private myComoBox cmbCheqType;
        private myLabel myLabel11;
        private myButton btnSaveNew;
        private myLabel myLabel8;
        private myTextBox txtAccOwner;
    }

#pragma warning restore 1591
}
