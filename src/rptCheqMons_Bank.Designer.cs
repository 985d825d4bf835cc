namespace BuyDept
{
    partial class rptCheqMons_Bank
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCheqMons_Bank));
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.grdReport = new Components.Conrols.myDataGrid(this.components);
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amaniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.melkiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cost_Pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amani_Pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Melki_Pay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblMonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.reportCheq = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.rptChqMonsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rptChqMonsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.rptChqMonsTableAdapter();
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            this.tblMonsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblMonsTableAdapter();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbAcc = new System.Windows.Forms.ComboBox();
            this.tblAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblAccountsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAccountsTableAdapter();
            this.btnReport2 = new Components.Conrols.myButton(this.components);
            this.reportCheq2 = new Stimulsoft.Report.StiReport();
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptChqMonsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(370, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 108;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqDate1
            // 
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(268, 17);
            this.txtCheqDate1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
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
            this.myLabel1.Location = new System.Drawing.Point(240, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 110;
            this.myLabel1.Text = "...";
            // 
            // txtCheqDate2
            // 
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(138, 17);
            this.txtCheqDate2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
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
            this.btnCalc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalc.Image_onMouseMove = null;
            this.btnCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalc.Location = new System.Drawing.Point(30, 13);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 111;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // grdReport
            // 
            this.grdReport.AllowUserToAddRows = false;
            this.grdReport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grdReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdReport.AutoGenerateColumns = false;
            this.grdReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.monTitleDataGridViewTextBoxColumn,
            this.costDataGridViewTextBoxColumn,
            this.amaniDataGridViewTextBoxColumn,
            this.melkiDataGridViewTextBoxColumn,
            this.Cost_Pay,
            this.Amani_Pay,
            this.Melki_Pay});
            this.grdReport.ColumnsInAction = new bool[] {
        false,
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
            this.grdReport.DataSource = this.tblMonsBindingSource;
            this.grdReport.Location = new System.Drawing.Point(15, 58);
            this.grdReport.Margin = new System.Windows.Forms.Padding(4);
            this.grdReport.Name = "grdReport";
            this.grdReport.Size = new System.Drawing.Size(608, 292);
            this.grdReport.TabIndex = 112;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // monTitleDataGridViewTextBoxColumn
            // 
            this.monTitleDataGridViewTextBoxColumn.DataPropertyName = "MonTitle";
            this.monTitleDataGridViewTextBoxColumn.HeaderText = "ماه";
            this.monTitleDataGridViewTextBoxColumn.Name = "monTitleDataGridViewTextBoxColumn";
            this.monTitleDataGridViewTextBoxColumn.ReadOnly = true;
            this.monTitleDataGridViewTextBoxColumn.Width = 150;
            // 
            // costDataGridViewTextBoxColumn
            // 
            this.costDataGridViewTextBoxColumn.DataPropertyName = "Cost";
            dataGridViewCellStyle2.Format = "###,###";
            this.costDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.costDataGridViewTextBoxColumn.HeaderText = "چکهای دریافتی";
            this.costDataGridViewTextBoxColumn.Name = "costDataGridViewTextBoxColumn";
            this.costDataGridViewTextBoxColumn.ReadOnly = true;
            this.costDataGridViewTextBoxColumn.Width = 120;
            // 
            // amaniDataGridViewTextBoxColumn
            // 
            this.amaniDataGridViewTextBoxColumn.DataPropertyName = "Amani";
            dataGridViewCellStyle3.Format = "###,###";
            this.amaniDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.amaniDataGridViewTextBoxColumn.HeaderText = "چکهای امانی دریافتی";
            this.amaniDataGridViewTextBoxColumn.Name = "amaniDataGridViewTextBoxColumn";
            this.amaniDataGridViewTextBoxColumn.ReadOnly = true;
            this.amaniDataGridViewTextBoxColumn.Width = 120;
            // 
            // melkiDataGridViewTextBoxColumn
            // 
            this.melkiDataGridViewTextBoxColumn.DataPropertyName = "Melki";
            dataGridViewCellStyle4.Format = "###,###";
            this.melkiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.melkiDataGridViewTextBoxColumn.HeaderText = "چکهای ملکی دریافتی";
            this.melkiDataGridViewTextBoxColumn.Name = "melkiDataGridViewTextBoxColumn";
            this.melkiDataGridViewTextBoxColumn.ReadOnly = true;
            this.melkiDataGridViewTextBoxColumn.Width = 120;
            // 
            // Cost_Pay
            // 
            this.Cost_Pay.DataPropertyName = "Cost_Pay";
            dataGridViewCellStyle5.Format = "###,###";
            this.Cost_Pay.DefaultCellStyle = dataGridViewCellStyle5;
            this.Cost_Pay.HeaderText = "چکهای پرداختی";
            this.Cost_Pay.Name = "Cost_Pay";
            this.Cost_Pay.ReadOnly = true;
            this.Cost_Pay.Width = 120;
            // 
            // Amani_Pay
            // 
            this.Amani_Pay.DataPropertyName = "Amani_Pay";
            dataGridViewCellStyle6.Format = "###,###";
            this.Amani_Pay.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amani_Pay.HeaderText = "چکهای امانی پرداختی";
            this.Amani_Pay.Name = "Amani_Pay";
            this.Amani_Pay.ReadOnly = true;
            this.Amani_Pay.Width = 120;
            // 
            // Melki_Pay
            // 
            this.Melki_Pay.DataPropertyName = "Melki_Pay";
            dataGridViewCellStyle7.Format = "###,###";
            this.Melki_Pay.DefaultCellStyle = dataGridViewCellStyle7;
            this.Melki_Pay.HeaderText = "چکهای ملکی پرداختی";
            this.Melki_Pay.Name = "Melki_Pay";
            this.Melki_Pay.ReadOnly = true;
            this.Melki_Pay.Width = 120;
            // 
            // tblMonsBindingSource
            // 
            this.tblMonsBindingSource.DataMember = "tblMons";
            this.tblMonsBindingSource.DataSource = this.buyDeptDataSet;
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
            // reportCheq
            // 
            this.reportCheq.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportCheq.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.reportCheq.ReportAlias = "Report";
            this.reportCheq.ReportDataSources.Add(this.stiReportDataSource2);
            this.reportCheq.ReportGuid = "ec8e92acaf4247e38af57cdef018b3e6";
            this.reportCheq.ReportName = "Report";
            this.reportCheq.ReportSource = resources.GetString("reportCheq.ReportSource");
            this.reportCheq.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportCheq.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportCheq.UseProgressInThread = false;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.buyDeptDataSet;
            this.stiReportDataSource2.Name = "BuyDeptDataSet";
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
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.buyDeptDataSet;
            this.stiReportDataSource1.Name = "BuyDeptDataSet";
            // 
            // rptChqMonsBindingSource
            // 
            this.rptChqMonsBindingSource.DataMember = "rptChqMons";
            this.rptChqMonsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // rptChqMonsTableAdapter
            // 
            this.rptChqMonsTableAdapter.ClearBeforeFill = true;
            // 
            // qryChequesTableAdapter
            // 
            this.qryChequesTableAdapter.ClearBeforeFill = true;
            // 
            // tblMonsTableAdapter
            // 
            this.tblMonsTableAdapter.ClearBeforeFill = true;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(581, 17);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(51, 30);
            this.label20.TabIndex = 169;
            this.label20.Text = "حساب واگذاری";
            // 
            // cmbAcc
            // 
            this.cmbAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAcc.DataSource = this.tblAccountsBindingSource;
            this.cmbAcc.DisplayMember = "AccTitle";
            this.cmbAcc.FormattingEnabled = true;
            this.cmbAcc.Location = new System.Drawing.Point(446, 17);
            this.cmbAcc.Name = "cmbAcc";
            this.cmbAcc.Size = new System.Drawing.Size(135, 24);
            this.cmbAcc.TabIndex = 168;
            this.cmbAcc.ValueMember = "accID";
            // 
            // tblAccountsBindingSource
            // 
            this.tblAccountsBindingSource.DataMember = "tblAccounts";
            this.tblAccountsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // tblAccountsTableAdapter
            // 
            this.tblAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // btnReport2
            // 
            this.btnReport2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReport2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReport2.Image = global::BuyDept.Properties.Resources.printer;
            this.btnReport2.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnReport2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport2.Location = new System.Drawing.Point(182, 357);
            this.btnReport2.Name = "btnReport2";
            this.btnReport2.Size = new System.Drawing.Size(75, 30);
            this.btnReport2.TabIndex = 170;
            this.btnReport2.Text = "چاپ 2";
            this.btnReport2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport2.Click += new System.EventHandler(this.btnReport2_Click);
            // 
            // reportCheq2
            // 
            this.reportCheq2.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportCheq2.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.reportCheq2.ReportAlias = "Report";
            this.reportCheq2.ReportDataSources.Add(this.stiReportDataSource2);
            this.reportCheq2.ReportGuid = "fc793eece13140e2a3fcfe758839b2ac";
            this.reportCheq2.ReportName = "Report";
            this.reportCheq2.ReportSource = resources.GetString("reportCheq2.ReportSource");
            this.reportCheq2.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportCheq2.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportCheq2.UseProgressInThread = false;
            // 
            // rptCheqMons_Bank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnReport2);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmbAcc);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grdReport);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptCheqMons_Bank";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(638, 398);
            this.Title = "گزارش چکهای نزد بانک";
            this.Load += new System.EventHandler(this.rptCheqMons_Load);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.grdReport, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.cmbAcc, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.btnReport2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptChqMonsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myMaskedBox txtCheqDate1;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myMaskedBox txtCheqDate2;
        private Components.Conrols.myButton btnCalc;
        private Components.Conrols.myDataGrid grdReport;
        private Components.Conrols.myButton btnClose;
        private System.Windows.Forms.BindingSource rptChqMonsBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.rptChqMonsTableAdapter rptChqMonsTableAdapter;
        private Stimulsoft.Report.StiReport reportCheq;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Components.Conrols.myButton btnReport;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private System.Windows.Forms.BindingSource tblMonsBindingSource;
        private BuyDept.BuyDeptDataSetTableAdapters.tblMonsTableAdapter tblMonsTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn costDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amaniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn melkiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cost_Pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amani_Pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Melki_Pay;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbAcc;
        private System.Windows.Forms.BindingSource tblAccountsBindingSource;
        private BuyDept.BuyDeptDataSetTableAdapters.tblAccountsTableAdapter tblAccountsTableAdapter;
        private Components.Conrols.myButton btnReport2;
        private Stimulsoft.Report.StiReport reportCheq2;
    }
}
