namespace BuyDept
{
    partial class frmTarazReg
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridTaraz = new Components.Conrols.myDataGrid(this.components);
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeTasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mojoodiKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.havaleJariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factorPayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factorGetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mojoodiCashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mojoodiBankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motalebeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblTarazRegBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.tblTarazRegTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnAdd = new Components.Conrols.myButton(this.components);
            this.btnEdit = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridTaraz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTarazRegBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTaraz
            // 
            this.gridTaraz.AllowUserToAddRows = false;
            this.gridTaraz.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gridTaraz.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridTaraz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridTaraz.AutoGenerateColumns = false;
            this.gridTaraz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTaraz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.mandeTasDataGridViewTextBoxColumn,
            this.mojoodiKalaDataGridViewTextBoxColumn,
            this.havaleJariDataGridViewTextBoxColumn,
            this.factorPayDataGridViewTextBoxColumn,
            this.factorGetDataGridViewTextBoxColumn,
            this.mojoodiCashDataGridViewTextBoxColumn,
            this.mojoodiBankDataGridViewTextBoxColumn,
            this.bedehiDataGridViewTextBoxColumn,
            this.motalebeDataGridViewTextBoxColumn});
            this.gridTaraz.DataSource = this.tblTarazRegBindingSource;
            this.gridTaraz.Location = new System.Drawing.Point(15, 15);
            this.gridTaraz.Margin = new System.Windows.Forms.Padding(4);
            this.gridTaraz.Name = "gridTaraz";
            this.gridTaraz.ReadOnly = true;
            this.gridTaraz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTaraz.Size = new System.Drawing.Size(730, 375);
            this.gridTaraz.TabIndex = 0;
            this.gridTaraz.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridTaraz_CellDoubleClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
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
            // mandeTasDataGridViewTextBoxColumn
            // 
            this.mandeTasDataGridViewTextBoxColumn.DataPropertyName = "MandeTas";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.mandeTasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mandeTasDataGridViewTextBoxColumn.HeaderText = "مانده بدهی تسهیلات مشارکت مدنی";
            this.mandeTasDataGridViewTextBoxColumn.Name = "mandeTasDataGridViewTextBoxColumn";
            this.mandeTasDataGridViewTextBoxColumn.Width = 110;
            // 
            // mojoodiKalaDataGridViewTextBoxColumn
            // 
            this.mojoodiKalaDataGridViewTextBoxColumn.DataPropertyName = "MojoodiKala";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "###,###";
            this.mojoodiKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.mojoodiKalaDataGridViewTextBoxColumn.HeaderText = "مبلغ موجودی کالا";
            this.mojoodiKalaDataGridViewTextBoxColumn.Name = "mojoodiKalaDataGridViewTextBoxColumn";
            this.mojoodiKalaDataGridViewTextBoxColumn.Width = 100;
            // 
            // havaleJariDataGridViewTextBoxColumn
            // 
            this.havaleJariDataGridViewTextBoxColumn.DataPropertyName = "HavaleJari";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###,###";
            this.havaleJariDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.havaleJariDataGridViewTextBoxColumn.HeaderText = "مبلغ حواله های جاری";
            this.havaleJariDataGridViewTextBoxColumn.Name = "havaleJariDataGridViewTextBoxColumn";
            this.havaleJariDataGridViewTextBoxColumn.Width = 100;
            // 
            // factorPayDataGridViewTextBoxColumn
            // 
            this.factorPayDataGridViewTextBoxColumn.DataPropertyName = "FactorPay";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "###,###";
            this.factorPayDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.factorPayDataGridViewTextBoxColumn.HeaderText = "فاکتورهای تسویه نشده (پرداختنی)";
            this.factorPayDataGridViewTextBoxColumn.Name = "factorPayDataGridViewTextBoxColumn";
            this.factorPayDataGridViewTextBoxColumn.Width = 110;
            // 
            // factorGetDataGridViewTextBoxColumn
            // 
            this.factorGetDataGridViewTextBoxColumn.DataPropertyName = "FactorGet";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "###,###";
            this.factorGetDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.factorGetDataGridViewTextBoxColumn.HeaderText = "فاکتورهای تسویه نشده (دریافتنی)";
            this.factorGetDataGridViewTextBoxColumn.Name = "factorGetDataGridViewTextBoxColumn";
            this.factorGetDataGridViewTextBoxColumn.Width = 110;
            // 
            // mojoodiCashDataGridViewTextBoxColumn
            // 
            this.mojoodiCashDataGridViewTextBoxColumn.DataPropertyName = "MojoodiCash";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "###,###";
            this.mojoodiCashDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.mojoodiCashDataGridViewTextBoxColumn.HeaderText = "موجودی صندوق";
            this.mojoodiCashDataGridViewTextBoxColumn.Name = "mojoodiCashDataGridViewTextBoxColumn";
            this.mojoodiCashDataGridViewTextBoxColumn.Width = 100;
            // 
            // mojoodiBankDataGridViewTextBoxColumn
            // 
            this.mojoodiBankDataGridViewTextBoxColumn.DataPropertyName = "MojoodiBank";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "###,###";
            this.mojoodiBankDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.mojoodiBankDataGridViewTextBoxColumn.HeaderText = "موجودی بانک";
            this.mojoodiBankDataGridViewTextBoxColumn.Name = "mojoodiBankDataGridViewTextBoxColumn";
            this.mojoodiBankDataGridViewTextBoxColumn.Width = 100;
            // 
            // bedehiDataGridViewTextBoxColumn
            // 
            this.bedehiDataGridViewTextBoxColumn.DataPropertyName = "Bedehi";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "###,###";
            this.bedehiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.bedehiDataGridViewTextBoxColumn.HeaderText = "بدهی متفرقه";
            this.bedehiDataGridViewTextBoxColumn.Name = "bedehiDataGridViewTextBoxColumn";
            this.bedehiDataGridViewTextBoxColumn.Width = 100;
            // 
            // motalebeDataGridViewTextBoxColumn
            // 
            this.motalebeDataGridViewTextBoxColumn.DataPropertyName = "Motalebe";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "###,###";
            this.motalebeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.motalebeDataGridViewTextBoxColumn.HeaderText = "مطالبه متفرقه";
            this.motalebeDataGridViewTextBoxColumn.Name = "motalebeDataGridViewTextBoxColumn";
            this.motalebeDataGridViewTextBoxColumn.Width = 100;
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
            // tblTarazRegTableAdapter
            // 
            this.tblTarazRegTableAdapter.ClearBeforeFill = true;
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
            // frmTarazReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridTaraz);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmTarazReg";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "ثبت ترازنامه";
            this.Load += new System.EventHandler(this.frmTarazReg_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.gridTaraz, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridTaraz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTarazRegBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridTaraz;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeTasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mojoodiKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn havaleJariDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorPayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorGetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mojoodiCashDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mojoodiBankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedehiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn motalebeDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tblTarazRegBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter tblTarazRegTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnAdd;
        private Components.Conrols.myButton btnEdit;
    }
}
