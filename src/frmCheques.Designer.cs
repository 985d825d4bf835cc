namespace BuyDept
{
    partial class frmCheques
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridCheques = new Components.Conrols.myDataGrid(this.components);
            this.chqIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqSerialDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.branchNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assignorNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiptDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transferDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.catchDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryChequesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnAdd = new Components.Conrols.myButton(this.components);
            this.btnEdit = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryChequesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridCheques
            // 
            this.gridCheques.AllowUserToAddRows = false;
            this.gridCheques.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gridCheques.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridCheques.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCheques.AutoGenerateColumns = false;
            this.gridCheques.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCheques.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chqIDDataGridViewTextBoxColumn,
            this.cheqNoDataGridViewTextBoxColumn,
            this.cheqSerialDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.branchNoDataGridViewTextBoxColumn,
            this.accountNoDataGridViewTextBoxColumn,
            this.cheqDateDataGridViewTextBoxColumn,
            this.cheqCostDataGridViewTextBoxColumn,
            this.cheqTypeDataGridViewTextBoxColumn,
            this.statusTitleDataGridViewTextBoxColumn,
            this.assignorNameDataGridViewTextBoxColumn,
            this.subjectDataGridViewTextBoxColumn,
            this.receiptDateDataGridViewTextBoxColumn,
            this.transferDateDataGridViewTextBoxColumn,
            this.catchDateDataGridViewTextBoxColumn,
            this.descDataGridViewTextBoxColumn});
            this.gridCheques.DataSource = this.qryChequesBindingSource;
            this.gridCheques.Location = new System.Drawing.Point(15, 15);
            this.gridCheques.Margin = new System.Windows.Forms.Padding(4);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.ReadOnly = true;
            this.gridCheques.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCheques.Size = new System.Drawing.Size(730, 375);
            this.gridCheques.TabIndex = 0;
            this.gridCheques.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCheques_CellDoubleClick);
            // 
            // chqIDDataGridViewTextBoxColumn
            // 
            this.chqIDDataGridViewTextBoxColumn.DataPropertyName = "ChqID";
            this.chqIDDataGridViewTextBoxColumn.HeaderText = "ChqID";
            this.chqIDDataGridViewTextBoxColumn.Name = "chqIDDataGridViewTextBoxColumn";
            this.chqIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cheqNoDataGridViewTextBoxColumn
            // 
            this.cheqNoDataGridViewTextBoxColumn.DataPropertyName = "CheqNo";
            this.cheqNoDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.cheqNoDataGridViewTextBoxColumn.Name = "cheqNoDataGridViewTextBoxColumn";
            this.cheqNoDataGridViewTextBoxColumn.Width = 90;
            // 
            // cheqSerialDataGridViewTextBoxColumn
            // 
            this.cheqSerialDataGridViewTextBoxColumn.DataPropertyName = "CheqSerial";
            this.cheqSerialDataGridViewTextBoxColumn.HeaderText = "سری";
            this.cheqSerialDataGridViewTextBoxColumn.Name = "cheqSerialDataGridViewTextBoxColumn";
            this.cheqSerialDataGridViewTextBoxColumn.Width = 50;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.Width = 100;
            // 
            // branchNoDataGridViewTextBoxColumn
            // 
            this.branchNoDataGridViewTextBoxColumn.DataPropertyName = "BranchNo";
            this.branchNoDataGridViewTextBoxColumn.HeaderText = "کد شعبه";
            this.branchNoDataGridViewTextBoxColumn.Name = "branchNoDataGridViewTextBoxColumn";
            this.branchNoDataGridViewTextBoxColumn.Width = 60;
            // 
            // accountNoDataGridViewTextBoxColumn
            // 
            this.accountNoDataGridViewTextBoxColumn.DataPropertyName = "AccountNo";
            this.accountNoDataGridViewTextBoxColumn.HeaderText = "شماره حساب";
            this.accountNoDataGridViewTextBoxColumn.Name = "accountNoDataGridViewTextBoxColumn";
            this.accountNoDataGridViewTextBoxColumn.Width = 100;
            // 
            // cheqDateDataGridViewTextBoxColumn
            // 
            this.cheqDateDataGridViewTextBoxColumn.DataPropertyName = "CheqDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cheqDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.cheqDateDataGridViewTextBoxColumn.HeaderText = "تاریخ چک";
            this.cheqDateDataGridViewTextBoxColumn.Name = "cheqDateDataGridViewTextBoxColumn";
            this.cheqDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // cheqCostDataGridViewTextBoxColumn
            // 
            this.cheqCostDataGridViewTextBoxColumn.DataPropertyName = "CheqCost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.cheqCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.cheqCostDataGridViewTextBoxColumn.HeaderText = "مبلغ چک";
            this.cheqCostDataGridViewTextBoxColumn.Name = "cheqCostDataGridViewTextBoxColumn";
            this.cheqCostDataGridViewTextBoxColumn.Width = 110;
            // 
            // cheqTypeDataGridViewTextBoxColumn
            // 
            this.cheqTypeDataGridViewTextBoxColumn.DataPropertyName = "CheqType";
            this.cheqTypeDataGridViewTextBoxColumn.HeaderText = "نوع چک";
            this.cheqTypeDataGridViewTextBoxColumn.Name = "cheqTypeDataGridViewTextBoxColumn";
            this.cheqTypeDataGridViewTextBoxColumn.Width = 60;
            // 
            // statusTitleDataGridViewTextBoxColumn
            // 
            this.statusTitleDataGridViewTextBoxColumn.DataPropertyName = "StatusTitle";
            this.statusTitleDataGridViewTextBoxColumn.HeaderText = "وضعیت چک";
            this.statusTitleDataGridViewTextBoxColumn.Name = "statusTitleDataGridViewTextBoxColumn";
            this.statusTitleDataGridViewTextBoxColumn.Width = 80;
            // 
            // assignorNameDataGridViewTextBoxColumn
            // 
            this.assignorNameDataGridViewTextBoxColumn.DataPropertyName = "AssignorName";
            this.assignorNameDataGridViewTextBoxColumn.HeaderText = "واگذار کننده";
            this.assignorNameDataGridViewTextBoxColumn.Name = "assignorNameDataGridViewTextBoxColumn";
            this.assignorNameDataGridViewTextBoxColumn.Width = 110;
            // 
            // subjectDataGridViewTextBoxColumn
            // 
            this.subjectDataGridViewTextBoxColumn.DataPropertyName = "Subject";
            this.subjectDataGridViewTextBoxColumn.HeaderText = "موضوع واگذاری";
            this.subjectDataGridViewTextBoxColumn.Name = "subjectDataGridViewTextBoxColumn";
            this.subjectDataGridViewTextBoxColumn.Width = 80;
            // 
            // receiptDateDataGridViewTextBoxColumn
            // 
            this.receiptDateDataGridViewTextBoxColumn.DataPropertyName = "ReceiptDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.receiptDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.receiptDateDataGridViewTextBoxColumn.HeaderText = "تاریخ واگذاری به بانک";
            this.receiptDateDataGridViewTextBoxColumn.Name = "receiptDateDataGridViewTextBoxColumn";
            this.receiptDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // transferDateDataGridViewTextBoxColumn
            // 
            this.transferDateDataGridViewTextBoxColumn.DataPropertyName = "TransferDate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.transferDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.transferDateDataGridViewTextBoxColumn.HeaderText = "تاریخ وصول / برگشت";
            this.transferDateDataGridViewTextBoxColumn.Name = "transferDateDataGridViewTextBoxColumn";
            this.transferDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // catchDateDataGridViewTextBoxColumn
            // 
            this.catchDateDataGridViewTextBoxColumn.DataPropertyName = "CatchDate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.catchDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.catchDateDataGridViewTextBoxColumn.HeaderText = "تاریخ تسویه";
            this.catchDateDataGridViewTextBoxColumn.Name = "catchDateDataGridViewTextBoxColumn";
            this.catchDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // descDataGridViewTextBoxColumn
            // 
            this.descDataGridViewTextBoxColumn.DataPropertyName = "Desc";
            this.descDataGridViewTextBoxColumn.HeaderText = "ملاحظات";
            this.descDataGridViewTextBoxColumn.Name = "descDataGridViewTextBoxColumn";
            this.descDataGridViewTextBoxColumn.Width = 150;
            // 
            // qryChequesBindingSource
            // 
            this.qryChequesBindingSource.DataMember = "qryCheques";
            this.qryChequesBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryChequesTableAdapter
            // 
            this.qryChequesTableAdapter.ClearBeforeFill = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(15, 410);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Image = global::BuyDept.Properties.Resources.plus;
            this.btnAdd.Image_onMouseMove = global::BuyDept.Properties.Resources.plus_move;
            this.btnAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.Location = new System.Drawing.Point(101, 410);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 30);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "جدید";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEdit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdit.Image_onMouseMove = null;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(187, 410);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(80, 30);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // frmCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCheques);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmCheques";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "چکهای دریافتی";
            this.Load += new System.EventHandler(this.frmCheques_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryChequesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridCheques;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqSerialDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn branchNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assignorNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transferDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn catchDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryChequesBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnAdd;
        private Components.Conrols.myButton btnEdit;
    }
}
