namespace BuyDept
{
    partial class frmChequePay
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
            this.gridCheques = new Components.Conrols.myDataGrid(this.components);
            this.chqIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rowDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chqDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accoutNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accOwnerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getPErsonNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryChequePayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryChequePayTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequePayTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnAdd = new Components.Conrols.myButton(this.components);
            this.btnEdit = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryChequePayBindingSource)).BeginInit();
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
            this.rowDataGridViewTextBoxColumn,
            this.cheqNoDataGridViewTextBoxColumn,
            this.chqDateDataGridViewTextBoxColumn,
            this.chqCostDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.accoutNoDataGridViewTextBoxColumn,
            this.accOwnerDataGridViewTextBoxColumn,
            this.personNameDataGridViewTextBoxColumn,
            this.getPErsonNameDataGridViewTextBoxColumn,
            this.cheqTypeDataGridViewTextBoxColumn,
            this.statusDataGridViewTextBoxColumn,
            this.descDataGridViewTextBoxColumn});
            this.gridCheques.DataSource = this.qryChequePayBindingSource;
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
            // rowDataGridViewTextBoxColumn
            // 
            this.rowDataGridViewTextBoxColumn.DataPropertyName = "Row";
            this.rowDataGridViewTextBoxColumn.HeaderText = "ردیف";
            this.rowDataGridViewTextBoxColumn.Name = "rowDataGridViewTextBoxColumn";
            this.rowDataGridViewTextBoxColumn.Width = 45;
            // 
            // cheqNoDataGridViewTextBoxColumn
            // 
            this.cheqNoDataGridViewTextBoxColumn.DataPropertyName = "CheqNo";
            this.cheqNoDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.cheqNoDataGridViewTextBoxColumn.Name = "cheqNoDataGridViewTextBoxColumn";
            this.cheqNoDataGridViewTextBoxColumn.Width = 90;
            // 
            // chqDateDataGridViewTextBoxColumn
            // 
            this.chqDateDataGridViewTextBoxColumn.DataPropertyName = "ChqDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chqDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.chqDateDataGridViewTextBoxColumn.HeaderText = "تاریخ چک";
            this.chqDateDataGridViewTextBoxColumn.Name = "chqDateDataGridViewTextBoxColumn";
            this.chqDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // chqCostDataGridViewTextBoxColumn
            // 
            this.chqCostDataGridViewTextBoxColumn.DataPropertyName = "ChqCost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.chqCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.chqCostDataGridViewTextBoxColumn.HeaderText = "مبلغ چک";
            this.chqCostDataGridViewTextBoxColumn.Name = "chqCostDataGridViewTextBoxColumn";
            this.chqCostDataGridViewTextBoxColumn.Width = 110;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.Width = 100;
            // 
            // accoutNoDataGridViewTextBoxColumn
            // 
            this.accoutNoDataGridViewTextBoxColumn.DataPropertyName = "AccoutNo";
            this.accoutNoDataGridViewTextBoxColumn.HeaderText = "شماره حساب";
            this.accoutNoDataGridViewTextBoxColumn.Name = "accoutNoDataGridViewTextBoxColumn";
            this.accoutNoDataGridViewTextBoxColumn.Width = 100;
            // 
            // accOwnerDataGridViewTextBoxColumn
            // 
            this.accOwnerDataGridViewTextBoxColumn.DataPropertyName = "AccOwner";
            this.accOwnerDataGridViewTextBoxColumn.HeaderText = "صاحب حساب";
            this.accOwnerDataGridViewTextBoxColumn.Name = "accOwnerDataGridViewTextBoxColumn";
            this.accOwnerDataGridViewTextBoxColumn.Width = 100;
            // 
            // personNameDataGridViewTextBoxColumn
            // 
            this.personNameDataGridViewTextBoxColumn.DataPropertyName = "personName";
            this.personNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
            this.personNameDataGridViewTextBoxColumn.Name = "personNameDataGridViewTextBoxColumn";
            this.personNameDataGridViewTextBoxColumn.Width = 110;
            // 
            // getPErsonNameDataGridViewTextBoxColumn
            // 
            this.getPErsonNameDataGridViewTextBoxColumn.DataPropertyName = "GetPErsonName";
            this.getPErsonNameDataGridViewTextBoxColumn.HeaderText = "واگذارکننده";
            this.getPErsonNameDataGridViewTextBoxColumn.Name = "getPErsonNameDataGridViewTextBoxColumn";
            this.getPErsonNameDataGridViewTextBoxColumn.Width = 110;
            // 
            // cheqTypeDataGridViewTextBoxColumn
            // 
            this.cheqTypeDataGridViewTextBoxColumn.DataPropertyName = "CheqType";
            this.cheqTypeDataGridViewTextBoxColumn.HeaderText = "نوع چک";
            this.cheqTypeDataGridViewTextBoxColumn.Name = "cheqTypeDataGridViewTextBoxColumn";
            this.cheqTypeDataGridViewTextBoxColumn.Width = 60;
            // 
            // statusDataGridViewTextBoxColumn
            // 
            this.statusDataGridViewTextBoxColumn.DataPropertyName = "Status";
            this.statusDataGridViewTextBoxColumn.HeaderText = "وضعیت";
            this.statusDataGridViewTextBoxColumn.Name = "statusDataGridViewTextBoxColumn";
            this.statusDataGridViewTextBoxColumn.Width = 90;
            // 
            // descDataGridViewTextBoxColumn
            // 
            this.descDataGridViewTextBoxColumn.DataPropertyName = "Desc";
            this.descDataGridViewTextBoxColumn.HeaderText = "ملاحظات";
            this.descDataGridViewTextBoxColumn.Name = "descDataGridViewTextBoxColumn";
            this.descDataGridViewTextBoxColumn.Width = 150;
            // 
            // qryChequePayBindingSource
            // 
            this.qryChequePayBindingSource.DataMember = "qryChequePay";
            this.qryChequePayBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryChequePayTableAdapter
            // 
            this.qryChequePayTableAdapter.ClearBeforeFill = true;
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
            // frmChequePay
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
            this.Name = "frmChequePay";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "چکهای پرداختی";
            this.Load += new System.EventHandler(this.frmChequePay_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryChequePayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridCheques;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rowDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accoutNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accOwnerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn personNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getPErsonNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryChequePayBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequePayTableAdapter qryChequePayTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnAdd;
        private Components.Conrols.myButton btnEdit;
    }
}
