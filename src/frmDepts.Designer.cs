namespace BuyDept
{
    partial class frmDepts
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridDepts = new Components.Conrols.myDataGrid(this.components);
            this.eventIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remainMasterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remainProfitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remainFineDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumRemainDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refundMasterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refundProfitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refundFineDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumRefundDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryDeptsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryDeptsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryDeptsTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnAdd = new Components.Conrols.myButton(this.components);
            this.btnEdit = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridDepts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryDeptsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridDepts
            // 
            this.gridDepts.AllowUserToAddRows = false;
            this.gridDepts.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gridDepts.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridDepts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridDepts.AutoGenerateColumns = false;
            this.gridDepts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDepts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.eventIDDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.remainMasterDataGridViewTextBoxColumn,
            this.remainProfitDataGridViewTextBoxColumn,
            this.remainFineDataGridViewTextBoxColumn,
            this.sumRemainDataGridViewTextBoxColumn,
            this.refundMasterDataGridViewTextBoxColumn,
            this.refundProfitDataGridViewTextBoxColumn,
            this.refundFineDataGridViewTextBoxColumn,
            this.sumRefundDataGridViewTextBoxColumn,
            this.descDataGridViewTextBoxColumn});
            this.gridDepts.DataSource = this.qryDeptsBindingSource;
            this.gridDepts.Location = new System.Drawing.Point(15, 15);
            this.gridDepts.Margin = new System.Windows.Forms.Padding(4);
            this.gridDepts.Name = "gridDepts";
            this.gridDepts.ReadOnly = true;
            this.gridDepts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDepts.Size = new System.Drawing.Size(730, 375);
            this.gridDepts.TabIndex = 0;
            this.gridDepts.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDepts_CellDoubleClick);
            // 
            // eventIDDataGridViewTextBoxColumn
            // 
            this.eventIDDataGridViewTextBoxColumn.DataPropertyName = "EventID";
            this.eventIDDataGridViewTextBoxColumn.HeaderText = "EventID";
            this.eventIDDataGridViewTextBoxColumn.Name = "eventIDDataGridViewTextBoxColumn";
            this.eventIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.dateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            this.dateDataGridViewTextBoxColumn.Width = 85;
            // 
            // remainMasterDataGridViewTextBoxColumn
            // 
            this.remainMasterDataGridViewTextBoxColumn.DataPropertyName = "RemainMaster";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.remainMasterDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.remainMasterDataGridViewTextBoxColumn.HeaderText = "مانده بدهی - اصل";
            this.remainMasterDataGridViewTextBoxColumn.Name = "remainMasterDataGridViewTextBoxColumn";
            this.remainMasterDataGridViewTextBoxColumn.Width = 100;
            // 
            // remainProfitDataGridViewTextBoxColumn
            // 
            this.remainProfitDataGridViewTextBoxColumn.DataPropertyName = "RemainProfit";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "###,###";
            this.remainProfitDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.remainProfitDataGridViewTextBoxColumn.HeaderText = "مانده بدهی - سود";
            this.remainProfitDataGridViewTextBoxColumn.Name = "remainProfitDataGridViewTextBoxColumn";
            this.remainProfitDataGridViewTextBoxColumn.Width = 100;
            // 
            // remainFineDataGridViewTextBoxColumn
            // 
            this.remainFineDataGridViewTextBoxColumn.DataPropertyName = "RemainFine";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###,###";
            this.remainFineDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.remainFineDataGridViewTextBoxColumn.HeaderText = "مانده بدهی - جریمه";
            this.remainFineDataGridViewTextBoxColumn.Name = "remainFineDataGridViewTextBoxColumn";
            this.remainFineDataGridViewTextBoxColumn.Width = 100;
            // 
            // sumRemainDataGridViewTextBoxColumn
            // 
            this.sumRemainDataGridViewTextBoxColumn.DataPropertyName = "SumRemain";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "###,###";
            this.sumRemainDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sumRemainDataGridViewTextBoxColumn.HeaderText = "جمع مانده بدهی";
            this.sumRemainDataGridViewTextBoxColumn.Name = "sumRemainDataGridViewTextBoxColumn";
            this.sumRemainDataGridViewTextBoxColumn.Width = 110;
            // 
            // refundMasterDataGridViewTextBoxColumn
            // 
            this.refundMasterDataGridViewTextBoxColumn.DataPropertyName = "RefundMaster";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "###,###";
            this.refundMasterDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.refundMasterDataGridViewTextBoxColumn.HeaderText = "بازپرداخت اصل";
            this.refundMasterDataGridViewTextBoxColumn.Name = "refundMasterDataGridViewTextBoxColumn";
            this.refundMasterDataGridViewTextBoxColumn.Width = 100;
            // 
            // refundProfitDataGridViewTextBoxColumn
            // 
            this.refundProfitDataGridViewTextBoxColumn.DataPropertyName = "RefundProfit";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "###,###";
            this.refundProfitDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.refundProfitDataGridViewTextBoxColumn.HeaderText = "بازپرداخت سود";
            this.refundProfitDataGridViewTextBoxColumn.Name = "refundProfitDataGridViewTextBoxColumn";
            this.refundProfitDataGridViewTextBoxColumn.Width = 100;
            // 
            // refundFineDataGridViewTextBoxColumn
            // 
            this.refundFineDataGridViewTextBoxColumn.DataPropertyName = "RefundFine";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "###,###";
            this.refundFineDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.refundFineDataGridViewTextBoxColumn.HeaderText = "بازپرداخت جریمه";
            this.refundFineDataGridViewTextBoxColumn.Name = "refundFineDataGridViewTextBoxColumn";
            this.refundFineDataGridViewTextBoxColumn.Width = 100;
            // 
            // sumRefundDataGridViewTextBoxColumn
            // 
            this.sumRefundDataGridViewTextBoxColumn.DataPropertyName = "SumRefund";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "###,###";
            this.sumRefundDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumRefundDataGridViewTextBoxColumn.HeaderText = "جمع بازپرداختی";
            this.sumRefundDataGridViewTextBoxColumn.Name = "sumRefundDataGridViewTextBoxColumn";
            this.sumRefundDataGridViewTextBoxColumn.Width = 110;
            // 
            // descDataGridViewTextBoxColumn
            // 
            this.descDataGridViewTextBoxColumn.DataPropertyName = "Desc";
            this.descDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.descDataGridViewTextBoxColumn.Name = "descDataGridViewTextBoxColumn";
            this.descDataGridViewTextBoxColumn.Width = 150;
            // 
            // qryDeptsBindingSource
            // 
            this.qryDeptsBindingSource.DataMember = "qryDepts";
            this.qryDeptsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryDeptsTableAdapter
            // 
            this.qryDeptsTableAdapter.ClearBeforeFill = true;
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
            // frmDepts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridDepts);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmDepts";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "بدهی / بازپرداخت";
            this.Load += new System.EventHandler(this.frmDepts_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.gridDepts, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridDepts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryDeptsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridDepts;
        private System.Windows.Forms.DataGridViewTextBoxColumn eventIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remainMasterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remainProfitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remainFineDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumRemainDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn refundMasterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn refundProfitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn refundFineDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumRefundDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryDeptsBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryDeptsTableAdapter qryDeptsTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnAdd;
        private Components.Conrols.myButton btnEdit;
    }
}
