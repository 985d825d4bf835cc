namespace BuyDept
{
    partial class frmDeptCheques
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
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.chqIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assignorNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryChequesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            this.tblChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequesTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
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
            this.colSelect,
            this.chqIDDataGridViewTextBoxColumn,
            this.cheqNoDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.cheqDateDataGridViewTextBoxColumn,
            this.cheqCostDataGridViewTextBoxColumn,
            this.cheqTypeDataGridViewTextBoxColumn,
            this.statusTitleDataGridViewTextBoxColumn,
            this.assignorNameDataGridViewTextBoxColumn});
            this.gridCheques.DataSource = this.qryChequesBindingSource;
            this.gridCheques.Location = new System.Drawing.Point(15, 15);
            this.gridCheques.Margin = new System.Windows.Forms.Padding(4);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.Size = new System.Drawing.Size(670, 325);
            this.gridCheques.TabIndex = 0;
            this.gridCheques.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCheques_CellClick);
            this.gridCheques.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gridCheques_DataBindingComplete);
            this.gridCheques.Sorted += new System.EventHandler(this.gridCheques_DataBindingComplete);
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "انتخاب";
            this.colSelect.ReadOnly = true;
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 50;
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
            this.cheqNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.cheqNoDataGridViewTextBoxColumn.Width = 90;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankTitleDataGridViewTextBoxColumn.Width = 100;
            // 
            // cheqDateDataGridViewTextBoxColumn
            // 
            this.cheqDateDataGridViewTextBoxColumn.DataPropertyName = "CheqDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cheqDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.cheqDateDataGridViewTextBoxColumn.HeaderText = "تاریخ چک";
            this.cheqDateDataGridViewTextBoxColumn.Name = "cheqDateDataGridViewTextBoxColumn";
            this.cheqDateDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.cheqCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.cheqCostDataGridViewTextBoxColumn.Width = 110;
            // 
            // cheqTypeDataGridViewTextBoxColumn
            // 
            this.cheqTypeDataGridViewTextBoxColumn.DataPropertyName = "CheqType";
            this.cheqTypeDataGridViewTextBoxColumn.HeaderText = "نوع چک";
            this.cheqTypeDataGridViewTextBoxColumn.Name = "cheqTypeDataGridViewTextBoxColumn";
            this.cheqTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.cheqTypeDataGridViewTextBoxColumn.Width = 60;
            // 
            // statusTitleDataGridViewTextBoxColumn
            // 
            this.statusTitleDataGridViewTextBoxColumn.DataPropertyName = "StatusTitle";
            this.statusTitleDataGridViewTextBoxColumn.HeaderText = "وضعیت چک";
            this.statusTitleDataGridViewTextBoxColumn.Name = "statusTitleDataGridViewTextBoxColumn";
            this.statusTitleDataGridViewTextBoxColumn.ReadOnly = true;
            this.statusTitleDataGridViewTextBoxColumn.Width = 80;
            // 
            // assignorNameDataGridViewTextBoxColumn
            // 
            this.assignorNameDataGridViewTextBoxColumn.DataPropertyName = "AssignorName";
            this.assignorNameDataGridViewTextBoxColumn.HeaderText = "واگذار کننده";
            this.assignorNameDataGridViewTextBoxColumn.Name = "assignorNameDataGridViewTextBoxColumn";
            this.assignorNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.assignorNameDataGridViewTextBoxColumn.Width = 110;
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
            // tblChequesTableAdapter
            // 
            this.tblChequesTableAdapter.ClearBeforeFill = true;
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
            this.btnClose.Location = new System.Drawing.Point(15, 360);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "انصراف";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.Image_onMouseMove = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(101, 360);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmDeptCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCheques);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Modal = true;
            this.Name = "frmDeptCheques";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 400);
            this.TitleVisible = true;
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryChequesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridCheques;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assignorNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryChequesBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.tblChequesTableAdapter tblChequesTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnSave;
    }
}
