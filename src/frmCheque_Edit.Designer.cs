namespace BuyDept
{
    partial class frmCheque_Edit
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbCheqBankID = new Components.Conrols.myComoBox(this.components);
            this.tblChequesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.tblBanksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtBranchNo = new Components.Conrols.myTextBox(this.components);
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqNo = new Components.Conrols.myTextBox(this.components);
            this.myLabel4 = new Components.Conrols.myLabel(this.components);
            this.myLabel5 = new Components.Conrols.myLabel(this.components);
            this.myLabel6 = new Components.Conrols.myLabel(this.components);
            this.txtCheqSerial = new Components.Conrols.myTextBox(this.components);
            this.myLabel7 = new Components.Conrols.myLabel(this.components);
            this.txtReceiptDate = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel8 = new Components.Conrols.myLabel(this.components);
            this.txtTransferDate = new Components.Conrols.myMaskedBox(this.components);
            this.cmbCheqStatus = new Components.Conrols.myComoBox(this.components);
            this.tblStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.myLabel9 = new Components.Conrols.myLabel(this.components);
            this.myLabel12 = new Components.Conrols.myLabel(this.components);
            this.txtBehindNo = new Components.Conrols.myTextBox(this.components);
            this.myLabel14 = new Components.Conrols.myLabel(this.components);
            this.txtDesc = new Components.Conrols.myTextBox(this.components);
            this.myLabel15 = new Components.Conrols.myLabel(this.components);
            this.cmbAssignor = new Components.Conrols.myComoBox(this.components);
            this.tblAssignorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnAddBank = new Components.Conrols.myButton(this.components);
            this.btnAddAssignor = new Components.Conrols.myButton(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
            this.btnSaveAdd = new Components.Conrols.myButton(this.components);
            this.tblBanksTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblBanksTableAdapter();
            this.tblStatusTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblStatusTableAdapter();
            this.tblChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequesTableAdapter();
            this.tblAssignorTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAssignorTableAdapter();
            this.myLabel10 = new Components.Conrols.myLabel(this.components);
            this.txtAccountNo = new Components.Conrols.myTextBox(this.components);
            this.cmbSubject = new Components.Conrols.myComoBox(this.components);
            this.myLabel16 = new Components.Conrols.myLabel(this.components);
            this.cmbCheqType = new Components.Conrols.myComoBox(this.components);
            this.myLabel11 = new Components.Conrols.myLabel(this.components);
            this.chkBarat = new System.Windows.Forms.CheckBox();
            this.txtCost = new Components.Conrols.myTextBox(this.components);
            this.myLabel13 = new Components.Conrols.myLabel(this.components);
            this.txtCatchDate = new Components.Conrols.myMaskedBox(this.components);
            this.cmbAcc = new Components.Conrols.myComoBox(this.components);
            this.tblAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.myLabel17 = new Components.Conrols.myLabel(this.components);
            this.tblAccountsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAccountsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblChequesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBanksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAssignorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbCheqBankID
            // 
            this.cmbCheqBankID.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequesBindingSource, "CheqBankID", true));
            this.cmbCheqBankID.DataSource = this.tblBanksBindingSource;
            this.cmbCheqBankID.DisplayMember = "BankTitle";
            this.cmbCheqBankID.Location = new System.Drawing.Point(380, 77);
            this.cmbCheqBankID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqBankID.Name = "cmbCheqBankID";
            this.cmbCheqBankID.Size = new System.Drawing.Size(154, 24);
            this.cmbCheqBankID.TabIndex = 0;
            this.cmbCheqBankID.ValueMember = "BankID";
            // 
            // tblChequesBindingSource
            // 
            this.tblChequesBindingSource.DataMember = "tblCheques";
            this.tblChequesBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblBanksBindingSource
            // 
            this.tblBanksBindingSource.DataMember = "tblBanks";
            this.tblBanksBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(540, 81);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(42, 16);
            this.myLabel1.TabIndex = 102;
            this.myLabel1.Text = "بانک :";
            // 
            // txtBranchNo
            // 
            this.txtBranchNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "BranchNo", true));
            this.txtBranchNo.Location = new System.Drawing.Point(425, 108);
            this.txtBranchNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBranchNo.Name = "txtBranchNo";
            this.txtBranchNo.Size = new System.Drawing.Size(110, 23);
            this.txtBranchNo.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(541, 111);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(65, 16);
            this.myLabel2.TabIndex = 104;
            this.myLabel2.Text = "کد شعبه :";
            // 
            // txtCheqDate
            // 
            this.txtCheqDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CheqDate", true));
            this.txtCheqDate.Location = new System.Drawing.Point(425, 166);
            this.txtCheqDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqDate.Mask = "####/##/##";
            this.txtCheqDate.Name = "txtCheqDate";
            this.txtCheqDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate.Size = new System.Drawing.Size(110, 23);
            this.txtCheqDate.TabIndex = 3;
            this.txtCheqDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(540, 169);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 106;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqNo
            // 
            this.txtCheqNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CheqNo", true));
            this.txtCheqNo.Location = new System.Drawing.Point(425, 224);
            this.txtCheqNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqNo.Name = "txtCheqNo";
            this.txtCheqNo.Size = new System.Drawing.Size(110, 23);
            this.txtCheqNo.TabIndex = 5;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(541, 197);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(68, 16);
            this.myLabel4.TabIndex = 109;
            this.myLabel4.Text = "مبلغ چک :";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(541, 227);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(79, 16);
            this.myLabel5.TabIndex = 110;
            this.myLabel5.Text = "شماره چک :";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.Location = new System.Drawing.Point(540, 258);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(72, 16);
            this.myLabel6.TabIndex = 111;
            this.myLabel6.Text = "سری چک :";
            // 
            // txtCheqSerial
            // 
            this.txtCheqSerial.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CheqSerial", true));
            this.txtCheqSerial.Location = new System.Drawing.Point(425, 255);
            this.txtCheqSerial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqSerial.Name = "txtCheqSerial";
            this.txtCheqSerial.Size = new System.Drawing.Size(110, 23);
            this.txtCheqSerial.TabIndex = 6;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(198, 81);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(131, 16);
            this.myLabel7.TabIndex = 114;
            this.myLabel7.Text = "تاریخ واگذاری به بانک :";
            // 
            // txtReceiptDate
            // 
            this.txtReceiptDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "ReceiptDate", true));
            this.txtReceiptDate.Location = new System.Drawing.Point(83, 78);
            this.txtReceiptDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtReceiptDate.Mask = "####/##/##";
            this.txtReceiptDate.Name = "txtReceiptDate";
            this.txtReceiptDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReceiptDate.Size = new System.Drawing.Size(110, 23);
            this.txtReceiptDate.TabIndex = 8;
            this.txtReceiptDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(201, 169);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(130, 16);
            this.myLabel8.TabIndex = 116;
            this.myLabel8.Text = "تاریخ وصول / برگشت :";
            // 
            // txtTransferDate
            // 
            this.txtTransferDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "TransferDate", true));
            this.txtTransferDate.Location = new System.Drawing.Point(83, 166);
            this.txtTransferDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTransferDate.Mask = "####/##/##";
            this.txtTransferDate.Name = "txtTransferDate";
            this.txtTransferDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTransferDate.Size = new System.Drawing.Size(110, 23);
            this.txtTransferDate.TabIndex = 11;
            this.txtTransferDate.TabStop = false;
            this.txtTransferDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbCheqStatus
            // 
            this.cmbCheqStatus.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequesBindingSource, "CheqStatus", true));
            this.cmbCheqStatus.DataSource = this.tblStatusBindingSource;
            this.cmbCheqStatus.DisplayMember = "StatusTitle";
            this.cmbCheqStatus.Location = new System.Drawing.Point(83, 137);
            this.cmbCheqStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqStatus.Name = "cmbCheqStatus";
            this.cmbCheqStatus.Size = new System.Drawing.Size(110, 24);
            this.cmbCheqStatus.TabIndex = 10;
            this.cmbCheqStatus.TabStop = false;
            this.cmbCheqStatus.ValueMember = "ID";
            // 
            // tblStatusBindingSource
            // 
            this.tblStatusBindingSource.DataMember = "tblStatus";
            this.tblStatusBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.Location = new System.Drawing.Point(201, 141);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(81, 16);
            this.myLabel9.TabIndex = 118;
            this.myLabel9.Text = "وضعیت چک :";
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.Location = new System.Drawing.Point(201, 258);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(79, 16);
            this.myLabel12.TabIndex = 124;
            this.myLabel12.Text = "واگذار کننده :";
            // 
            // txtBehindNo
            // 
            this.txtBehindNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "BehindNo", true));
            this.txtBehindNo.Location = new System.Drawing.Point(83, 285);
            this.txtBehindNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBehindNo.Name = "txtBehindNo";
            this.txtBehindNo.Size = new System.Drawing.Size(110, 23);
            this.txtBehindNo.TabIndex = 15;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.Location = new System.Drawing.Point(198, 288);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(94, 16);
            this.myLabel14.TabIndex = 127;
            this.myLabel14.Text = "شماره پیگیری :";
            // 
            // txtDesc
            // 
            this.txtDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "Desc", true));
            this.txtDesc.Location = new System.Drawing.Point(300, 284);
            this.txtDesc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDesc.Multiline = true;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(235, 52);
            this.txtDesc.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.Location = new System.Drawing.Point(540, 285);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(66, 16);
            this.myLabel15.TabIndex = 130;
            this.myLabel15.Text = "ملاحظات :";
            // 
            // cmbAssignor
            // 
            this.cmbAssignor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequesBindingSource, "Assignor", true));
            this.cmbAssignor.DataSource = this.tblAssignorBindingSource;
            this.cmbAssignor.DisplayMember = "AssignorName";
            this.cmbAssignor.Location = new System.Drawing.Point(38, 254);
            this.cmbAssignor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAssignor.Name = "cmbAssignor";
            this.cmbAssignor.Size = new System.Drawing.Size(155, 24);
            this.cmbAssignor.TabIndex = 13;
            this.cmbAssignor.ValueMember = "AssignorID";
            // 
            // tblAssignorBindingSource
            // 
            this.tblAssignorBindingSource.DataMember = "tblAssignor";
            this.tblAssignorBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // btnAddBank
            // 
            this.btnAddBank.Image = global::BuyDept.Properties.Resources.plus;
            this.btnAddBank.Image_onMouseMove = global::BuyDept.Properties.Resources.plus_move;
            this.btnAddBank.Location = new System.Drawing.Point(354, 77);
            this.btnAddBank.Name = "btnAddBank";
            this.btnAddBank.Size = new System.Drawing.Size(24, 24);
            this.btnAddBank.TabIndex = 135;
            this.btnAddBank.TabStop = false;
            this.btnAddBank.Click += new System.EventHandler(this.btnAddBank_Click);
            // 
            // btnAddAssignor
            // 
            this.btnAddAssignor.Image = global::BuyDept.Properties.Resources.plus;
            this.btnAddAssignor.Image_onMouseMove = global::BuyDept.Properties.Resources.plus_move;
            this.btnAddAssignor.Location = new System.Drawing.Point(8, 253);
            this.btnAddAssignor.Name = "btnAddAssignor";
            this.btnAddAssignor.Size = new System.Drawing.Size(24, 24);
            this.btnAddAssignor.TabIndex = 137;
            this.btnAddAssignor.TabStop = false;
            this.btnAddAssignor.Click += new System.EventHandler(this.btnAddAssignor_Click);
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
            this.btnClose.Location = new System.Drawing.Point(201, 360);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 18;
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
            this.btnSave.Location = new System.Drawing.Point(277, 360);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAdd
            // 
            this.btnSaveAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSaveAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveAdd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAdd.Image_onMouseMove = null;
            this.btnSaveAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAdd.Location = new System.Drawing.Point(353, 360);
            this.btnSaveAdd.Name = "btnSaveAdd";
            this.btnSaveAdd.Size = new System.Drawing.Size(103, 30);
            this.btnSaveAdd.TabIndex = 16;
            this.btnSaveAdd.Text = "ذخیره و جدید";
            this.btnSaveAdd.Click += new System.EventHandler(this.btnSaveAdd_Click);
            // 
            // tblBanksTableAdapter
            // 
            this.tblBanksTableAdapter.ClearBeforeFill = true;
            // 
            // tblStatusTableAdapter
            // 
            this.tblStatusTableAdapter.ClearBeforeFill = true;
            // 
            // tblChequesTableAdapter
            // 
            this.tblChequesTableAdapter.ClearBeforeFill = true;
            // 
            // tblAssignorTableAdapter
            // 
            this.tblAssignorTableAdapter.ClearBeforeFill = true;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.Location = new System.Drawing.Point(541, 141);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(95, 16);
            this.myLabel10.TabIndex = 139;
            this.myLabel10.Text = "شماره حساب :";
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "AccountNo", true));
            this.txtAccountNo.Location = new System.Drawing.Point(425, 138);
            this.txtAccountNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.Size = new System.Drawing.Size(110, 23);
            this.txtAccountNo.TabIndex = 2;
            // 
            // cmbSubject
            // 
            this.cmbSubject.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "Subject", true));
            this.cmbSubject.Items.AddRange(new object[] {
            "عادی",
            "تسهیلات"});
            this.cmbSubject.Location = new System.Drawing.Point(83, 107);
            this.cmbSubject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSubject.Name = "cmbSubject";
            this.cmbSubject.Size = new System.Drawing.Size(110, 24);
            this.cmbSubject.TabIndex = 9;
            this.cmbSubject.TabStop = false;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.Location = new System.Drawing.Point(201, 111);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(89, 16);
            this.myLabel16.TabIndex = 141;
            this.myLabel16.Text = "موضوع واگذاری";
            // 
            // cmbCheqType
            // 
            this.cmbCheqType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CheqType", true));
            this.cmbCheqType.DisplayMember = "ID";
            this.cmbCheqType.Items.AddRange(new object[] {
            "",
            "ملکی",
            "امانی"});
            this.cmbCheqType.Location = new System.Drawing.Point(83, 224);
            this.cmbCheqType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqType.Name = "cmbCheqType";
            this.cmbCheqType.Size = new System.Drawing.Size(110, 24);
            this.cmbCheqType.TabIndex = 12;
            this.cmbCheqType.TabStop = false;
            this.cmbCheqType.ValueMember = "ID";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.Location = new System.Drawing.Point(201, 228);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(61, 16);
            this.myLabel11.TabIndex = 143;
            this.myLabel11.Text = "نوع چک :";
            // 
            // chkBarat
            // 
            this.chkBarat.AutoSize = true;
            this.chkBarat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tblChequesBindingSource, "Barat", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, false));
            this.chkBarat.Location = new System.Drawing.Point(83, 317);
            this.chkBarat.Name = "chkBarat";
            this.chkBarat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkBarat.Size = new System.Drawing.Size(110, 20);
            this.chkBarat.TabIndex = 14;
            this.chkBarat.TabStop = false;
            this.chkBarat.Text = "برات شهرستان";
            this.chkBarat.UseVisualStyleBackColor = true;
            // 
            // txtCost
            // 
            this.txtCost.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CheqCost", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtCost.Location = new System.Drawing.Point(425, 194);
            this.txtCost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCost.Name = "txtCost";
            this.txtCost.Size = new System.Drawing.Size(109, 23);
            this.txtCost.TabIndex = 4;
            this.txtCost.Text = "0";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.Location = new System.Drawing.Point(201, 197);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(82, 16);
            this.myLabel13.TabIndex = 145;
            this.myLabel13.Text = "تاریخ تسویه :";
            // 
            // txtCatchDate
            // 
            this.txtCatchDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblChequesBindingSource, "CatchDate", true));
            this.txtCatchDate.Location = new System.Drawing.Point(83, 194);
            this.txtCatchDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCatchDate.Mask = "####/##/##";
            this.txtCatchDate.Name = "txtCatchDate";
            this.txtCatchDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCatchDate.Size = new System.Drawing.Size(110, 23);
            this.txtCatchDate.TabIndex = 144;
            this.txtCatchDate.TabStop = false;
            this.txtCatchDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbAcc
            // 
            this.cmbAcc.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblChequesBindingSource, "AccID", true));
            this.cmbAcc.DataSource = this.tblAccountsBindingSource;
            this.cmbAcc.DisplayMember = "AccTitle";
            this.cmbAcc.Location = new System.Drawing.Point(380, 46);
            this.cmbAcc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbAcc.Name = "cmbAcc";
            this.cmbAcc.Size = new System.Drawing.Size(154, 24);
            this.cmbAcc.TabIndex = 146;
            this.cmbAcc.ValueMember = "accID";
            // 
            // tblAccountsBindingSource
            // 
            this.tblAccountsBindingSource.DataMember = "tblAccounts";
            this.tblAccountsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.Location = new System.Drawing.Point(540, 50);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(99, 16);
            this.myLabel17.TabIndex = 147;
            this.myLabel17.Text = "حساب واگذاری :";
            // 
            // tblAccountsTableAdapter
            // 
            this.tblAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // frmCheque_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbAcc);
            this.Controls.Add(this.myLabel17);
            this.Controls.Add(this.myLabel13);
            this.Controls.Add(this.txtCatchDate);
            this.Controls.Add(this.txtCost);
            this.Controls.Add(this.chkBarat);
            this.Controls.Add(this.cmbCheqType);
            this.Controls.Add(this.myLabel11);
            this.Controls.Add(this.cmbSubject);
            this.Controls.Add(this.myLabel16);
            this.Controls.Add(this.myLabel10);
            this.Controls.Add(this.txtAccountNo);
            this.Controls.Add(this.btnSaveAdd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAddAssignor);
            this.Controls.Add(this.btnAddBank);
            this.Controls.Add(this.cmbAssignor);
            this.Controls.Add(this.myLabel15);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.txtBehindNo);
            this.Controls.Add(this.myLabel14);
            this.Controls.Add(this.myLabel12);
            this.Controls.Add(this.cmbCheqStatus);
            this.Controls.Add(this.myLabel9);
            this.Controls.Add(this.myLabel8);
            this.Controls.Add(this.txtTransferDate);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.txtReceiptDate);
            this.Controls.Add(this.txtCheqSerial);
            this.Controls.Add(this.myLabel6);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.txtCheqNo);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.cmbCheqBankID);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtBranchNo);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Modal = true;
            this.Name = "frmCheque_Edit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(648, 409);
            this.TitleVisible = true;
            this.Controls.SetChildIndex(this.txtBranchNo, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.cmbCheqBankID, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtCheqDate, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqNo, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.myLabel6, 0);
            this.Controls.SetChildIndex(this.txtCheqSerial, 0);
            this.Controls.SetChildIndex(this.txtReceiptDate, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.txtTransferDate, 0);
            this.Controls.SetChildIndex(this.myLabel8, 0);
            this.Controls.SetChildIndex(this.myLabel9, 0);
            this.Controls.SetChildIndex(this.cmbCheqStatus, 0);
            this.Controls.SetChildIndex(this.myLabel12, 0);
            this.Controls.SetChildIndex(this.myLabel14, 0);
            this.Controls.SetChildIndex(this.txtBehindNo, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            this.Controls.SetChildIndex(this.myLabel15, 0);
            this.Controls.SetChildIndex(this.cmbAssignor, 0);
            this.Controls.SetChildIndex(this.btnAddBank, 0);
            this.Controls.SetChildIndex(this.btnAddAssignor, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnSaveAdd, 0);
            this.Controls.SetChildIndex(this.txtAccountNo, 0);
            this.Controls.SetChildIndex(this.myLabel10, 0);
            this.Controls.SetChildIndex(this.myLabel16, 0);
            this.Controls.SetChildIndex(this.cmbSubject, 0);
            this.Controls.SetChildIndex(this.myLabel11, 0);
            this.Controls.SetChildIndex(this.cmbCheqType, 0);
            this.Controls.SetChildIndex(this.chkBarat, 0);
            this.Controls.SetChildIndex(this.txtCost, 0);
            this.Controls.SetChildIndex(this.txtCatchDate, 0);
            this.Controls.SetChildIndex(this.myLabel13, 0);
            this.Controls.SetChildIndex(this.myLabel17, 0);
            this.Controls.SetChildIndex(this.cmbAcc, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblChequesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBanksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAssignorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Components.Conrols.myComoBox cmbCheqBankID;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myTextBox txtBranchNo;
        private Components.Conrols.myLabel myLabel2;
        private Components.Conrols.myMaskedBox txtCheqDate;
        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myTextBox txtCheqNo;
        private Components.Conrols.myLabel myLabel4;
        private Components.Conrols.myLabel myLabel5;
        private Components.Conrols.myLabel myLabel6;
        private Components.Conrols.myTextBox txtCheqSerial;
        private Components.Conrols.myLabel myLabel7;
        private Components.Conrols.myMaskedBox txtReceiptDate;
        private Components.Conrols.myLabel myLabel8;
        private Components.Conrols.myMaskedBox txtTransferDate;
        private Components.Conrols.myComoBox cmbCheqStatus;
        private Components.Conrols.myLabel myLabel9;
        private Components.Conrols.myLabel myLabel12;
        private Components.Conrols.myTextBox txtBehindNo;
        private Components.Conrols.myLabel myLabel14;
        private Components.Conrols.myTextBox txtDesc;
        private Components.Conrols.myLabel myLabel15;
        private System.Windows.Forms.BindingSource tblBanksBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private System.Windows.Forms.BindingSource tblStatusBindingSource;
        private BuyDeptDataSetTableAdapters.tblBanksTableAdapter tblBanksTableAdapter;
        private BuyDeptDataSetTableAdapters.tblStatusTableAdapter tblStatusTableAdapter;
        private System.Windows.Forms.BindingSource tblChequesBindingSource;
        private BuyDeptDataSetTableAdapters.tblChequesTableAdapter tblChequesTableAdapter;
        private Components.Conrols.myComoBox cmbAssignor;
        private System.Windows.Forms.BindingSource tblAssignorBindingSource;
        private BuyDeptDataSetTableAdapters.tblAssignorTableAdapter tblAssignorTableAdapter;
        private Components.Conrols.myButton btnAddBank;
        private Components.Conrols.myButton btnAddAssignor;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnSave;
        private Components.Conrols.myButton btnSaveAdd;
        #region Public
        
        public int chqID = 0;

        #endregion       
        private Components.Conrols.myLabel myLabel10;
        private Components.Conrols.myTextBox txtAccountNo;
        private Components.Conrols.myComoBox cmbSubject;
        private Components.Conrols.myLabel myLabel16;
        private Components.Conrols.myComoBox cmbCheqType;
        private Components.Conrols.myLabel myLabel11;
        private System.Windows.Forms.CheckBox chkBarat;
        private Components.Conrols.myTextBox txtCost;
        private Components.Conrols.myLabel myLabel13;
        private Components.Conrols.myMaskedBox txtCatchDate;
        private Components.Conrols.myComoBox cmbAcc;
        private System.Windows.Forms.BindingSource tblAccountsBindingSource;
        private Components.Conrols.myLabel myLabel17;
        private BuyDeptDataSetTableAdapters.tblAccountsTableAdapter tblAccountsTableAdapter;
    }
}
