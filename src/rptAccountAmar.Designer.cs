namespace BuyDept
{
    partial class rptAccountAmar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAccountAmar));
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.reportAccount = new Stimulsoft.Report.StiReport();
            this.gridAccounts = new Components.Conrols.myDataGrid(this.components);
            this.accountNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cntCheqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumCheqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryAccountAmarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryAccountAmarTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryAccountAmarTableAdapter();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnReport = new Components.Conrols.myButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryAccountAmarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(670, 24);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 108;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqDate1
            // 
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(568, 21);
            this.txtCheqDate1.Mask = "####/##/##";
            this.txtCheqDate1.Name = "txtCheqDate1";
            this.txtCheqDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate1.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate1.TabIndex = 107;
            this.txtCheqDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(540, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 110;
            this.myLabel1.Text = "...";
            // 
            // txtCheqDate2
            // 
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(438, 21);
            this.txtCheqDate2.Mask = "####/##/##";
            this.txtCheqDate2.Name = "txtCheqDate2";
            this.txtCheqDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate2.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate2.TabIndex = 109;
            this.txtCheqDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCalc
            // 
            this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalc.Image_onMouseMove = null;
            this.btnCalc.Location = new System.Drawing.Point(350, 17);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 111;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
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
            // gridAccounts
            // 
            this.gridAccounts.AllowUserToAddRows = false;
            this.gridAccounts.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gridAccounts.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridAccounts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridAccounts.AutoGenerateColumns = false;
            this.gridAccounts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAccounts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountNoDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.cntCheqDataGridViewTextBoxColumn,
            this.sumCheqCostDataGridViewTextBoxColumn});
            this.gridAccounts.DataSource = this.qryAccountAmarBindingSource;
            this.gridAccounts.Location = new System.Drawing.Point(15, 60);
            this.gridAccounts.Margin = new System.Windows.Forms.Padding(4);
            this.gridAccounts.Name = "gridAccounts";
            this.gridAccounts.ReadOnly = true;
            this.gridAccounts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAccounts.Size = new System.Drawing.Size(730, 330);
            this.gridAccounts.TabIndex = 0;
            // 
            // accountNoDataGridViewTextBoxColumn
            // 
            this.accountNoDataGridViewTextBoxColumn.DataPropertyName = "AccountNo";
            this.accountNoDataGridViewTextBoxColumn.HeaderText = "شماره حساب";
            this.accountNoDataGridViewTextBoxColumn.Name = "accountNoDataGridViewTextBoxColumn";
            this.accountNoDataGridViewTextBoxColumn.Width = 150;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.Width = 150;
            // 
            // cntCheqDataGridViewTextBoxColumn
            // 
            this.cntCheqDataGridViewTextBoxColumn.DataPropertyName = "CntCheq";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cntCheqDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.cntCheqDataGridViewTextBoxColumn.HeaderText = "تعداد چک";
            this.cntCheqDataGridViewTextBoxColumn.Name = "cntCheqDataGridViewTextBoxColumn";
            this.cntCheqDataGridViewTextBoxColumn.Width = 90;
            // 
            // sumCheqCostDataGridViewTextBoxColumn
            // 
            this.sumCheqCostDataGridViewTextBoxColumn.DataPropertyName = "SumCheqCost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.sumCheqCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sumCheqCostDataGridViewTextBoxColumn.HeaderText = "جمع مبلغ چکها";
            this.sumCheqCostDataGridViewTextBoxColumn.Name = "sumCheqCostDataGridViewTextBoxColumn";
            this.sumCheqCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // qryAccountAmarBindingSource
            // 
            this.qryAccountAmarBindingSource.DataMember = "qryAccountAmar";
            this.qryAccountAmarBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryAccountAmarTableAdapter
            // 
            this.qryAccountAmarTableAdapter.ClearBeforeFill = true;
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
            // rptAccountAmar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridAccounts);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate1);
            this.Controls.Add(this.myLabel3);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptAccountAmar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.Title = "گزارش آمار حسابها";
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.gridAccounts, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryAccountAmarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myDataGrid gridAccounts;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cntCheqDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumCheqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource qryAccountAmarBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryAccountAmarTableAdapter qryAccountAmarTableAdapter;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnReport;
        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myMaskedBox txtCheqDate1;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myMaskedBox txtCheqDate2;
        private Components.Conrols.myButton btnCalc;
        private Stimulsoft.Report.StiReport reportAccount;
    }
}
