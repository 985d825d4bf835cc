namespace BuyDept
{
    partial class rptAccountDarjaryan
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
            this.gridAccounts = new Components.Conrols.myDataGrid(this.components);
            this.accIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.melkiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amaniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryAccountDarjaryanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridCheques = new Components.Conrols.myDataGrid(this.components);
            this.cheqNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cheqTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assignorNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiptDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryCheqDarjaryanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportAccount = new Stimulsoft.Report.StiReport();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAccountDarjaryan));
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryAccountDarjaryanTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryAccountDarjaryanTableAdapter();
            this.qryCheqDarjaryanTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryCheqDarjaryanTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnReport = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryAccountDarjaryanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryCheqDarjaryanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridAccounts
            // 
            this.gridAccounts.AllowUserToAddRows = false;
            this.gridAccounts.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gridAccounts.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridAccounts.AutoGenerateColumns = false;
            this.gridAccounts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAccounts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accIDDataGridViewTextBoxColumn,
            this.accTitleDataGridViewTextBoxColumn,
            this.melkiDataGridViewTextBoxColumn,
            this.amaniDataGridViewTextBoxColumn});
            this.gridAccounts.DataSource = this.qryAccountDarjaryanBindingSource;
            this.gridAccounts.Location = new System.Drawing.Point(15, 15);
            this.gridAccounts.Margin = new System.Windows.Forms.Padding(4);
            this.gridAccounts.Name = "gridAccounts";
            this.gridAccounts.ReadOnly = true;
            this.gridAccounts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAccounts.Size = new System.Drawing.Size(730, 170);
            this.gridAccounts.SelectionChanged += new System.EventHandler(this.gridAccounts_SelectionChanged);
            this.gridAccounts.TabIndex = 0;
            // 
            // accIDDataGridViewTextBoxColumn
            // 
            this.accIDDataGridViewTextBoxColumn.DataPropertyName = "accID";
            this.accIDDataGridViewTextBoxColumn.HeaderText = "accID";
            this.accIDDataGridViewTextBoxColumn.Name = "accIDDataGridViewTextBoxColumn";
            this.accIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // accTitleDataGridViewTextBoxColumn
            // 
            this.accTitleDataGridViewTextBoxColumn.DataPropertyName = "AccTitle";
            this.accTitleDataGridViewTextBoxColumn.HeaderText = "حساب واگذاری";
            this.accTitleDataGridViewTextBoxColumn.Name = "accTitleDataGridViewTextBoxColumn";
            this.accTitleDataGridViewTextBoxColumn.Width = 200;
            // 
            // melkiDataGridViewTextBoxColumn
            // 
            this.melkiDataGridViewTextBoxColumn.DataPropertyName = "Melki";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "###,###";
            this.melkiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.melkiDataGridViewTextBoxColumn.HeaderText = "چکهای ملکی";
            this.melkiDataGridViewTextBoxColumn.Name = "melkiDataGridViewTextBoxColumn";
            this.melkiDataGridViewTextBoxColumn.Width = 150;
            // 
            // amaniDataGridViewTextBoxColumn
            // 
            this.amaniDataGridViewTextBoxColumn.DataPropertyName = "Amani";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.amaniDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.amaniDataGridViewTextBoxColumn.HeaderText = "چکهای امانی";
            this.amaniDataGridViewTextBoxColumn.Name = "amaniDataGridViewTextBoxColumn";
            this.amaniDataGridViewTextBoxColumn.Width = 150;
            // 
            // qryAccountDarjaryanBindingSource
            // 
            this.qryAccountDarjaryanBindingSource.DataMember = "qryAccountDarjaryan";
            this.qryAccountDarjaryanBindingSource.DataSource = this.buyDeptDataSet;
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
            this.cheqNoDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.cheqDateDataGridViewTextBoxColumn,
            this.cheqCostDataGridViewTextBoxColumn,
            this.cheqTypeDataGridViewTextBoxColumn,
            this.assignorNameDataGridViewTextBoxColumn,
            this.receiptDateDataGridViewTextBoxColumn});
            this.gridCheques.DataSource = this.qryCheqDarjaryanBindingSource;
            this.gridCheques.Location = new System.Drawing.Point(15, 200);
            this.gridCheques.Margin = new System.Windows.Forms.Padding(4);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.ReadOnly = true;
            this.gridCheques.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCheques.Size = new System.Drawing.Size(730, 190);
            this.gridCheques.TabIndex = 0;
            // 
            // cheqNoDataGridViewTextBoxColumn
            // 
            this.cheqNoDataGridViewTextBoxColumn.DataPropertyName = "CheqNo";
            this.cheqNoDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.cheqNoDataGridViewTextBoxColumn.Name = "cheqNoDataGridViewTextBoxColumn";
            this.cheqNoDataGridViewTextBoxColumn.Width = 90;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.Width = 110;
            // 
            // cheqDateDataGridViewTextBoxColumn
            // 
            this.cheqDateDataGridViewTextBoxColumn.DataPropertyName = "CheqDate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cheqDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.cheqDateDataGridViewTextBoxColumn.HeaderText = "تاریخ چک";
            this.cheqDateDataGridViewTextBoxColumn.Name = "cheqDateDataGridViewTextBoxColumn";
            this.cheqDateDataGridViewTextBoxColumn.Width = 85;
            // 
            // cheqCostDataGridViewTextBoxColumn
            // 
            this.cheqCostDataGridViewTextBoxColumn.DataPropertyName = "CheqCost";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "###,###";
            this.cheqCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.cheqCostDataGridViewTextBoxColumn.HeaderText = "مبلغ چک";
            this.cheqCostDataGridViewTextBoxColumn.Name = "cheqCostDataGridViewTextBoxColumn";
            this.cheqCostDataGridViewTextBoxColumn.Width = 120;
            // 
            // cheqTypeDataGridViewTextBoxColumn
            // 
            this.cheqTypeDataGridViewTextBoxColumn.DataPropertyName = "CheqType";
            this.cheqTypeDataGridViewTextBoxColumn.HeaderText = "نوع چک";
            this.cheqTypeDataGridViewTextBoxColumn.Name = "cheqTypeDataGridViewTextBoxColumn";
            this.cheqTypeDataGridViewTextBoxColumn.Width = 70;
            // 
            // assignorNameDataGridViewTextBoxColumn
            // 
            this.assignorNameDataGridViewTextBoxColumn.DataPropertyName = "AssignorName";
            this.assignorNameDataGridViewTextBoxColumn.HeaderText = "واگذار کننده";
            this.assignorNameDataGridViewTextBoxColumn.Name = "assignorNameDataGridViewTextBoxColumn";
            this.assignorNameDataGridViewTextBoxColumn.Width = 120;
            // 
            // receiptDateDataGridViewTextBoxColumn
            // 
            this.receiptDateDataGridViewTextBoxColumn.DataPropertyName = "ReceiptDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.receiptDateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.receiptDateDataGridViewTextBoxColumn.HeaderText = "تاریخ واگذاری به بانک";
            this.receiptDateDataGridViewTextBoxColumn.Name = "receiptDateDataGridViewTextBoxColumn";
            this.receiptDateDataGridViewTextBoxColumn.Width = 100;
            // 
            // qryCheqDarjaryanBindingSource
            // 
            this.qryCheqDarjaryanBindingSource.DataMember = "qryCheqDarjaryan";
            this.qryCheqDarjaryanBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryAccountDarjaryanTableAdapter
            // 
            this.qryAccountDarjaryanTableAdapter.ClearBeforeFill = true;
            // 
            // qryCheqDarjaryanTableAdapter
            // 
            this.qryCheqDarjaryanTableAdapter.ClearBeforeFill = true;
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
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReport.Image = global::BuyDept.Properties.Resources.printer;
            this.btnReport.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(101, 410);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(80, 30);
            this.btnReport.TabIndex = 2;
            this.btnReport.Text = "چاپ";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // reportAccount
            // 
            this.reportAccount.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportAccount.ReportAlias = "Report";
            this.reportAccount.ReportName = "Report";
            this.reportAccount.ReportSource = resources.GetString("reportAccount.ReportSource");
            this.reportAccount.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportAccount.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportAccount.UseProgressInThread = false;
            // 
            // rptAccountDarjaryan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCheques);
            this.Controls.Add(this.gridAccounts);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptAccountDarjaryan";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "گزارش چکهای در جریان وصول";
            this.Load += new System.EventHandler(this.rptAccountDarjaryan_Load);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.gridAccounts, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryAccountDarjaryanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryCheqDarjaryanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridAccounts;
        private System.Windows.Forms.DataGridViewTextBoxColumn accIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn melkiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amaniDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryAccountDarjaryanBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryAccountDarjaryanTableAdapter qryAccountDarjaryanTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.qryCheqDarjaryanTableAdapter qryCheqDarjaryanTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnReport;
        private Components.Conrols.myDataGrid gridCheques;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cheqTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assignorNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryCheqDarjaryanBindingSource;
        private Stimulsoft.Report.StiReport reportAccount;
    }
}
