using Components.Conrols;
namespace BuyDept
{
    partial class rptDailyCheqPay
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private myLabel myLabel3;
        private myMaskedBox txtCheqDate1;
        private myLabel myLabel1;
        private myMaskedBox txtCheqDate2;
        private myButton btnCalc;
        private myDataGrid gridCheques;
        private myButton btnClose;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private myButton btnReport;
        private System.Windows.Forms.BindingSource tblDaysBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.tblDaysTableAdapter tblDaysTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter tblChequePayTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private Stimulsoft.Report.StiReport reportCheqPay;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource4;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dayNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandePay;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountGet;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostGet;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandeGet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private Stimulsoft.Report.StiReport rep;
        private myButton myButton1;
        private myComoBox cmbCheqType;
        private myLabel myLabel11;
        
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDailyCheqPay));
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.gridCheques = new Components.Conrols.myDataGrid(this.components);
            this.CountPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandePay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CountGet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostGet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandeGet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.reportCheqPay = new Stimulsoft.Report.StiReport();
            this.rep = new Stimulsoft.Report.StiReport();
            this.myButton1 = new Components.Conrols.myButton(this.components);
            this.cmbCheqType = new Components.Conrols.myComoBox(this.components);
            this.myLabel11 = new Components.Conrols.myLabel(this.components);
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dayNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblDaysBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.stiReportDataSource4 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.tblDaysTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblDaysTableAdapter();
            this.tblChequePayTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter();
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDaysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(533, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 108;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqDate1
            // 
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(431, 15);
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
            this.myLabel1.Location = new System.Drawing.Point(403, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 110;
            this.myLabel1.Text = "...";
            // 
            // txtCheqDate2
            // 
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(301, 15);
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
            this.btnCalc.Location = new System.Drawing.Point(30, 8);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 111;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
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
            this.iDDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.dayNameDataGridViewTextBoxColumn,
            this.CountPay,
            this.CostPay,
            this.MandePay,
            this.CountGet,
            this.CostGet,
            this.MandeGet});
            this.gridCheques.ColumnsInAction = new bool[] {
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
            this.gridCheques.DataSource = this.tblDaysBindingSource;
            this.gridCheques.Location = new System.Drawing.Point(15, 48);
            this.gridCheques.Margin = new System.Windows.Forms.Padding(4);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.Size = new System.Drawing.Size(594, 302);
            this.gridCheques.TabIndex = 112;
            // 
            // CountPay
            // 
            this.CountPay.DataPropertyName = "CountPay";
            this.CountPay.HeaderText = "تعداد چک پرداختی";
            this.CountPay.Name = "CountPay";
            this.CountPay.ReadOnly = true;
            this.CountPay.Width = 150;
            // 
            // CostPay
            // 
            this.CostPay.DataPropertyName = "CostPay";
            dataGridViewCellStyle2.Format = "###,###";
            this.CostPay.DefaultCellStyle = dataGridViewCellStyle2;
            this.CostPay.HeaderText = "مبلغ چک پرداختی";
            this.CostPay.Name = "CostPay";
            this.CostPay.ReadOnly = true;
            this.CostPay.Width = 150;
            // 
            // MandePay
            // 
            this.MandePay.DataPropertyName = "MandePay";
            dataGridViewCellStyle3.Format = "###,###";
            this.MandePay.DefaultCellStyle = dataGridViewCellStyle3;
            this.MandePay.HeaderText = "مانده چکهای پرداختی";
            this.MandePay.Name = "MandePay";
            this.MandePay.ReadOnly = true;
            this.MandePay.Width = 150;
            // 
            // CountGet
            // 
            this.CountGet.DataPropertyName = "CountGet";
            this.CountGet.HeaderText = "تعداد چکهای دریافتی";
            this.CountGet.Name = "CountGet";
            this.CountGet.ReadOnly = true;
            this.CountGet.Width = 150;
            // 
            // CostGet
            // 
            this.CostGet.DataPropertyName = "CostGet";
            dataGridViewCellStyle4.Format = "###,###";
            this.CostGet.DefaultCellStyle = dataGridViewCellStyle4;
            this.CostGet.HeaderText = "مبلغ چکهای دریافتی";
            this.CostGet.Name = "CostGet";
            this.CostGet.ReadOnly = true;
            this.CostGet.Width = 150;
            // 
            // MandeGet
            // 
            this.MandeGet.DataPropertyName = "MandeGet";
            dataGridViewCellStyle5.Format = "###,###";
            this.MandeGet.DefaultCellStyle = dataGridViewCellStyle5;
            this.MandeGet.HeaderText = "مانده چکهای دریافتی";
            this.MandeGet.Name = "MandeGet";
            this.MandeGet.ReadOnly = true;
            this.MandeGet.Width = 150;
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
            // reportCheqPay
            // 
            this.reportCheqPay.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportCheqPay.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.reportCheqPay.ReportAlias = "Report";
            this.reportCheqPay.ReportDataSources.Add(this.stiReportDataSource4);
            this.reportCheqPay.ReportGuid = "befe9ee114b847cfa202b75b7ce2cfb1";
            this.reportCheqPay.ReportName = "Report";
            this.reportCheqPay.ReportSource = resources.GetString("reportCheqPay.ReportSource");
            this.reportCheqPay.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportCheqPay.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportCheqPay.UseProgressInThread = false;
            // 
            // rep
            // 
            this.rep.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.rep.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.rep.ReportAlias = "Report";
            this.rep.ReportDataSources.Add(this.stiReportDataSource4);
            this.rep.ReportGuid = "70d53d786bc34a549bdb7dc79231d05d";
            this.rep.ReportName = "Report";
            this.rep.ReportSource = resources.GetString("rep.ReportSource");
            this.rep.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.rep.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.rep.UseProgressInThread = false;
            // 
            // myButton1
            // 
            this.myButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.myButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.myButton1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton1.Image = global::BuyDept.Properties.Resources.printer;
            this.myButton1.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.myButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myButton1.Location = new System.Drawing.Point(182, 357);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(78, 30);
            this.myButton1.TabIndex = 123;
            this.myButton1.Text = "چاپ 2";
            this.myButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // cmbCheqType
            // 
            this.cmbCheqType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCheqType.DisplayMember = "ID";
            this.cmbCheqType.Items.AddRange(new object[] {
            "",
            "ملکی",
            "امانی"});
            this.cmbCheqType.Location = new System.Drawing.Point(122, 14);
            this.cmbCheqType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCheqType.Name = "cmbCheqType";
            this.cmbCheqType.Size = new System.Drawing.Size(110, 24);
            this.cmbCheqType.TabIndex = 147;
            this.cmbCheqType.TabStop = false;
            this.cmbCheqType.ValueMember = "ID";
            // 
            // myLabel11
            // 
            this.myLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel11.AutoSize = true;
            this.myLabel11.Location = new System.Drawing.Point(238, 18);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(61, 16);
            this.myLabel11.TabIndex = 148;
            this.myLabel11.Text = "نوع چک :";
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // dateDataGridViewTextBoxColumn
            // 
            this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
            this.dateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
            // 
            // dayNameDataGridViewTextBoxColumn
            // 
            this.dayNameDataGridViewTextBoxColumn.DataPropertyName = "DayName";
            this.dayNameDataGridViewTextBoxColumn.HeaderText = "روز";
            this.dayNameDataGridViewTextBoxColumn.Name = "dayNameDataGridViewTextBoxColumn";
            this.dayNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tblDaysBindingSource
            // 
            this.tblDaysBindingSource.DataMember = "tblDays";
            this.tblDaysBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stiReportDataSource4
            // 
            this.stiReportDataSource4.Item = this.buyDeptDataSet;
            this.stiReportDataSource4.Name = "BuyDeptDataSet";
            // 
            // tblDaysTableAdapter
            // 
            this.tblDaysTableAdapter.ClearBeforeFill = true;
            // 
            // tblChequePayTableAdapter
            // 
            this.tblChequePayTableAdapter.ClearBeforeFill = true;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.buyDeptDataSet;
            this.stiReportDataSource2.Name = "BuyDeptDataSet";
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.buyDeptDataSet;
            this.stiReportDataSource3.Name = "BuyDeptDataSet";
            // 
            // qryChequesTableAdapter
            // 
            this.qryChequesTableAdapter.ClearBeforeFill = true;
            // 
            // rptDailyCheqPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbCheqType);
            this.Controls.Add(this.myLabel11);
            this.Controls.Add(this.myButton1);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridCheques);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptDailyCheqPay";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(624, 398);
            this.Title = "گزارش روزانه چکهای پرداختی و دریافتی";
            this.Load += new System.EventHandler(this.rptCheqMons_Load);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.gridCheques, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.myButton1, 0);
            this.Controls.SetChildIndex(this.myLabel11, 0);
            this.Controls.SetChildIndex(this.cmbCheqType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDaysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
