namespace BuyDept
{
    partial class rptWeeklyAmalkard2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptWeeklyAmalkard2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.tblAmalkardPardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.reportWeeklyAmalkard = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource6 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.tblAmalkardPardakhtTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAmalkardPardakhtTableAdapter();
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            this.tblChequePayTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter();
            this.stiReportDataSource5 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.tblGetPayTempTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblGetPayTempTableAdapter();
            this.txtMandeBank = new System.Windows.Forms.TextBox();
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.gridCheques = new Components.Conrols.myDataGrid(this.components);
            this.date1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mojoodi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TempBed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diffDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tblAmalkardPardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(645, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(43, 16);
            this.myLabel3.TabIndex = 108;
            this.myLabel3.Text = "تاریخ :";
            // 
            // txtCheqDate1
            // 
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(543, 15);
            this.txtCheqDate1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate1.Mask = "####/##/##";
            this.txtCheqDate1.Name = "txtCheqDate1";
            this.txtCheqDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate1.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate1.TabIndex = 0;
            this.txtCheqDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(515, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 110;
            this.myLabel1.Text = "...";
            // 
            // txtCheqDate2
            // 
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(413, 15);
            this.txtCheqDate2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate2.Mask = "####/##/##";
            this.txtCheqDate2.Name = "txtCheqDate2";
            this.txtCheqDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate2.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate2.TabIndex = 1;
            this.txtCheqDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCalc
            // 
            this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalc.Image_onMouseMove = null;
            this.btnCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalc.Location = new System.Drawing.Point(30, 15);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 3;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // tblAmalkardPardakhtBindingSource
            // 
            this.tblAmalkardPardakhtBindingSource.DataMember = "tblAmalkardPardakht";
            this.tblAmalkardPardakhtBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.btnClose.Location = new System.Drawing.Point(30, 357);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 113;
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
            this.btnReport.Location = new System.Drawing.Point(106, 357);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(70, 30);
            this.btnReport.TabIndex = 122;
            this.btnReport.Text = "چاپ";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // reportWeeklyAmalkard
            // 
            this.reportWeeklyAmalkard.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportWeeklyAmalkard.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.reportWeeklyAmalkard.ReportAlias = "Report";
            this.reportWeeklyAmalkard.ReportDataSources.Add(this.stiReportDataSource6);
            this.reportWeeklyAmalkard.ReportGuid = "9a259fc67184442bbba6fb06afc4e064";
            this.reportWeeklyAmalkard.ReportName = "Report";
            this.reportWeeklyAmalkard.ReportSource = resources.GetString("reportWeeklyAmalkard.ReportSource");
            this.reportWeeklyAmalkard.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportWeeklyAmalkard.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportWeeklyAmalkard.UseProgressInThread = false;
            // 
            // stiReportDataSource6
            // 
            this.stiReportDataSource6.Item = this.buyDeptDataSet;
            this.stiReportDataSource6.Name = "BuyDeptDataSet";
            // 
            // tblAmalkardPardakhtTableAdapter
            // 
            this.tblAmalkardPardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // qryChequesTableAdapter
            // 
            this.qryChequesTableAdapter.ClearBeforeFill = true;
            // 
            // tblChequePayTableAdapter
            // 
            this.tblChequePayTableAdapter.ClearBeforeFill = true;
            // 
            // stiReportDataSource5
            // 
            this.stiReportDataSource5.Item = this.buyDeptDataSet;
            this.stiReportDataSource5.Name = "BuyDeptDataSet";
            // 
            // tblGetPayTempTableAdapter
            // 
            this.tblGetPayTempTableAdapter.ClearBeforeFill = true;
            // 
            // txtMandeBank
            // 
            this.txtMandeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeBank.Location = new System.Drawing.Point(194, 15);
            this.txtMandeBank.Name = "txtMandeBank";
            this.txtMandeBank.Size = new System.Drawing.Size(136, 23);
            this.txtMandeBank.TabIndex = 2;
            this.txtMandeBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMandeBank.Leave += new System.EventHandler(this.txtMandeBank_Leave);
            // 
            // myLabel2
            // 
            this.myLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(336, 18);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(74, 16);
            this.myLabel2.TabIndex = 127;
            this.myLabel2.Text = "مانده بانک :";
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
            this.date1DataGridViewTextBoxColumn,
            this.date2DataGridViewTextBoxColumn,
            this.preCostDataGridViewTextBoxColumn,
            this.TempCost,
            this.Mojoodi,
            this.bedDataGridViewTextBoxColumn,
            this.TempBed,
            this.diffDataGridViewTextBoxColumn,
            this.costDataGridViewTextBoxColumn});
            this.gridCheques.ColumnsInAction = new bool[] {
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true,
        true};
            this.gridCheques.DataSource = this.tblAmalkardPardakhtBindingSource;
            this.gridCheques.Location = new System.Drawing.Point(19, 53);
            this.gridCheques.Margin = new System.Windows.Forms.Padding(4);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.Size = new System.Drawing.Size(697, 292);
            this.gridCheques.TabIndex = 129;
            // 
            // date1DataGridViewTextBoxColumn
            // 
            this.date1DataGridViewTextBoxColumn.DataPropertyName = "Date1";
            this.date1DataGridViewTextBoxColumn.HeaderText = "از تارِیخ";
            this.date1DataGridViewTextBoxColumn.Name = "date1DataGridViewTextBoxColumn";
            this.date1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // date2DataGridViewTextBoxColumn
            // 
            this.date2DataGridViewTextBoxColumn.DataPropertyName = "Date2";
            this.date2DataGridViewTextBoxColumn.HeaderText = "تا تاریخ";
            this.date2DataGridViewTextBoxColumn.Name = "date2DataGridViewTextBoxColumn";
            this.date2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // preCostDataGridViewTextBoxColumn
            // 
            this.preCostDataGridViewTextBoxColumn.DataPropertyName = "PreCost";
            dataGridViewCellStyle2.Format = "###,###";
            this.preCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.preCostDataGridViewTextBoxColumn.HeaderText = "وصولی هفته قبل";
            this.preCostDataGridViewTextBoxColumn.Name = "preCostDataGridViewTextBoxColumn";
            this.preCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.preCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // TempCost
            // 
            this.TempCost.DataPropertyName = "TempCost";
            dataGridViewCellStyle3.Format = "###,###";
            this.TempCost.DefaultCellStyle = dataGridViewCellStyle3;
            this.TempCost.HeaderText = "وصولی قطعی نشده";
            this.TempCost.Name = "TempCost";
            this.TempCost.ReadOnly = true;
            this.TempCost.Width = 150;
            // 
            // Mojoodi
            // 
            this.Mojoodi.DataPropertyName = "Mojoodi";
            dataGridViewCellStyle4.Format = "###,###";
            this.Mojoodi.DefaultCellStyle = dataGridViewCellStyle4;
            this.Mojoodi.HeaderText = "موجودی";
            this.Mojoodi.Name = "Mojoodi";
            this.Mojoodi.ReadOnly = true;
            this.Mojoodi.Width = 150;
            // 
            // bedDataGridViewTextBoxColumn
            // 
            this.bedDataGridViewTextBoxColumn.DataPropertyName = "Bed";
            dataGridViewCellStyle5.Format = "###,###";
            this.bedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.bedDataGridViewTextBoxColumn.HeaderText = "بدهی";
            this.bedDataGridViewTextBoxColumn.Name = "bedDataGridViewTextBoxColumn";
            this.bedDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedDataGridViewTextBoxColumn.Width = 150;
            // 
            // TempBed
            // 
            this.TempBed.DataPropertyName = "TempBed";
            dataGridViewCellStyle6.Format = "###,###";
            this.TempBed.DefaultCellStyle = dataGridViewCellStyle6;
            this.TempBed.HeaderText = "بدهی قطعی نشده";
            this.TempBed.Name = "TempBed";
            this.TempBed.ReadOnly = true;
            this.TempBed.Width = 150;
            // 
            // diffDataGridViewTextBoxColumn
            // 
            this.diffDataGridViewTextBoxColumn.DataPropertyName = "Diff";
            dataGridViewCellStyle7.Format = "###,###";
            this.diffDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.diffDataGridViewTextBoxColumn.HeaderText = "مانده";
            this.diffDataGridViewTextBoxColumn.Name = "diffDataGridViewTextBoxColumn";
            this.diffDataGridViewTextBoxColumn.ReadOnly = true;
            this.diffDataGridViewTextBoxColumn.Width = 150;
            // 
            // costDataGridViewTextBoxColumn
            // 
            this.costDataGridViewTextBoxColumn.DataPropertyName = "Cost";
            dataGridViewCellStyle8.Format = "###,###";
            this.costDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.costDataGridViewTextBoxColumn.HeaderText = "وصولی هفته";
            this.costDataGridViewTextBoxColumn.Name = "costDataGridViewTextBoxColumn";
            this.costDataGridViewTextBoxColumn.ReadOnly = true;
            this.costDataGridViewTextBoxColumn.Width = 150;
            // 
            // rptWeeklyAmalkard2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCheques);
            this.Controls.Add(this.txtMandeBank);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptWeeklyAmalkard2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(736, 398);
            this.Title = "گزارش عملکرد هفتگی 2";
            this.Load += new System.EventHandler(this.rptCheqMons_Load);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtMandeBank, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblAmalkardPardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myMaskedBox txtCheqDate1;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myMaskedBox txtCheqDate2;
        private Components.Conrols.myButton btnCalc;
        private Components.Conrols.myButton btnClose;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Components.Conrols.myButton btnReport;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource4;
        private System.Windows.Forms.BindingSource tblAmalkardPardakhtBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.tblAmalkardPardakhtTableAdapter tblAmalkardPardakhtTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter tblChequePayTableAdapter;
        private Stimulsoft.Report.StiReport reportWeeklyAmalkard;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource6;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource5;
        private BuyDept.BuyDeptDataSetTableAdapters.tblGetPayTempTableAdapter tblGetPayTempTableAdapter;
        private System.Windows.Forms.TextBox txtMandeBank;
        private Components.Conrols.myLabel myLabel2;
        private Components.Conrols.myDataGrid gridCheques;
        private System.Windows.Forms.DataGridViewTextBoxColumn date1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn date2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn preCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mojoodi;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempBed;
        private System.Windows.Forms.DataGridViewTextBoxColumn diffDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn costDataGridViewTextBoxColumn;
    }
}
