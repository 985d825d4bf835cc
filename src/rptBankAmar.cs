/*
 * Tallies cheques per bank for a range of cheque dates, optionally limited to one account, shows
 * the tallies in a grid and prints them. On load the accounts table is filled for the account
 * combo box. Calc reloads the bank rows of qryBankAmar, zeroes their statistic columns, then runs
 * a count query and a sum query per bank for all cheques and for status codes 3, 2 and 1, and
 * derives two percentages from the sums. The grid and the printed report both read this same
 * qryBankAmar table in buyDeptDataSet, so Print shows whatever the last Calc produced, sorted like
 * the grid when a grid column is sorted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Components.Classes;


namespace BuyDept
{
    public class rptBankAmar : Components.Forms.myGenericFrom
    {
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myDataGrid gdReport;
        private Components.Conrols.myButton btnCalc;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myMaskedBox txtCheqDate2;
        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myMaskedBox txtCheqDate1;
        private System.Windows.Forms.BindingSource qryBankAmarBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryBankAmarTableAdapter qryBankAmarTableAdapter;
        private Stimulsoft.Report.StiReport reportCheq;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Components.Conrols.myButton btnReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chqCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bargashtCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bargashtCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vosoolCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vosoolCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jariCountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jariCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Nesbate1;
        private DataGridViewTextBoxColumn Nesbate2;
        private Label label20;
        private ComboBox cmbAcc;
        private BindingSource tblAccountsBindingSource;
        private BuyDeptDataSetTableAdapters.tblAccountsTableAdapter tblAccountsTableAdapter;
        DataTable tbl;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, and only when the designer
            // container was created.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptBankAmar));
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.gdReport = new Components.Conrols.myDataGrid(this.components);
            this.bankIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chqCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chqCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bargashtCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bargashtCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vosoolCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vosoolCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jariCountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jariCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nesbate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nesbate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qryBankAmarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.reportCheq = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.cmbAcc = new System.Windows.Forms.ComboBox();
            this.tblAccountsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qryBankAmarTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryBankAmarTableAdapter();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("qryBankAmarTableAdapter", this.qryBankAmarTableAdapter);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("qryBankAmarTableAdapter", this.qryBankAmarTableAdapter);
            this.tblAccountsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAccountsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gdReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryBankAmarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.btnClose.Location = new System.Drawing.Point(26, 358);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 120;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gdReport
            // 
            this.gdReport.AllowUserToAddRows = false;
            this.gdReport.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.gdReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gdReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gdReport.AutoGenerateColumns = false;
            this.gdReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bankIDDataGridViewTextBoxColumn,
            this.bankTitleDataGridViewTextBoxColumn,
            this.chqCountDataGridViewTextBoxColumn,
            this.chqCostDataGridViewTextBoxColumn,
            this.bargashtCountDataGridViewTextBoxColumn,
            this.bargashtCostDataGridViewTextBoxColumn,
            this.vosoolCountDataGridViewTextBoxColumn,
            this.vosoolCostDataGridViewTextBoxColumn,
            this.jariCountDataGridViewTextBoxColumn,
            this.jariCostDataGridViewTextBoxColumn,
            this.Nesbate1,
            this.Nesbate2});
            this.gdReport.ColumnsInAction = new bool[] {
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
            this.gdReport.DataSource = this.qryBankAmarBindingSource;
            this.gdReport.Location = new System.Drawing.Point(11, 59);
            this.gdReport.Margin = new System.Windows.Forms.Padding(4);
            this.gdReport.Name = "gdReport";
            this.gdReport.Size = new System.Drawing.Size(627, 292);
            this.gdReport.TabIndex = 119;
            // 
            // bankIDDataGridViewTextBoxColumn
            // 
            this.bankIDDataGridViewTextBoxColumn.DataPropertyName = "BankID";
            this.bankIDDataGridViewTextBoxColumn.HeaderText = "BankID";
            this.bankIDDataGridViewTextBoxColumn.Name = "bankIDDataGridViewTextBoxColumn";
            this.bankIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // bankTitleDataGridViewTextBoxColumn
            // 
            this.bankTitleDataGridViewTextBoxColumn.DataPropertyName = "BankTitle";
            this.bankTitleDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankTitleDataGridViewTextBoxColumn.Name = "bankTitleDataGridViewTextBoxColumn";
            this.bankTitleDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankTitleDataGridViewTextBoxColumn.Width = 150;
            // 
            // chqCountDataGridViewTextBoxColumn
            // 
            this.chqCountDataGridViewTextBoxColumn.DataPropertyName = "ChqCount";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "###,###";
            this.chqCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.chqCountDataGridViewTextBoxColumn.HeaderText = "تعداد چک";
            this.chqCountDataGridViewTextBoxColumn.Name = "chqCountDataGridViewTextBoxColumn";
            this.chqCountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // chqCostDataGridViewTextBoxColumn
            // 
            this.chqCostDataGridViewTextBoxColumn.DataPropertyName = "ChqCost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "###,###";
            this.chqCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.chqCostDataGridViewTextBoxColumn.HeaderText = "مبلغ چک";
            this.chqCostDataGridViewTextBoxColumn.Name = "chqCostDataGridViewTextBoxColumn";
            this.chqCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.chqCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // bargashtCountDataGridViewTextBoxColumn
            // 
            this.bargashtCountDataGridViewTextBoxColumn.DataPropertyName = "BargashtCount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "###,###";
            this.bargashtCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.bargashtCountDataGridViewTextBoxColumn.HeaderText = "تعداد برگشتی";
            this.bargashtCountDataGridViewTextBoxColumn.Name = "bargashtCountDataGridViewTextBoxColumn";
            this.bargashtCountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bargashtCostDataGridViewTextBoxColumn
            // 
            this.bargashtCostDataGridViewTextBoxColumn.DataPropertyName = "BargashtCost";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###,###";
            this.bargashtCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.bargashtCostDataGridViewTextBoxColumn.HeaderText = "مبلغ برگشتی";
            this.bargashtCostDataGridViewTextBoxColumn.Name = "bargashtCostDataGridViewTextBoxColumn";
            this.bargashtCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.bargashtCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // vosoolCountDataGridViewTextBoxColumn
            // 
            this.vosoolCountDataGridViewTextBoxColumn.DataPropertyName = "VosoolCount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "###,###";
            this.vosoolCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.vosoolCountDataGridViewTextBoxColumn.HeaderText = "تعداد وصولی";
            this.vosoolCountDataGridViewTextBoxColumn.Name = "vosoolCountDataGridViewTextBoxColumn";
            this.vosoolCountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vosoolCostDataGridViewTextBoxColumn
            // 
            this.vosoolCostDataGridViewTextBoxColumn.DataPropertyName = "VosoolCost";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "###,###";
            this.vosoolCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.vosoolCostDataGridViewTextBoxColumn.HeaderText = "مبلغ وصولی";
            this.vosoolCostDataGridViewTextBoxColumn.Name = "vosoolCostDataGridViewTextBoxColumn";
            this.vosoolCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.vosoolCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // jariCountDataGridViewTextBoxColumn
            // 
            this.jariCountDataGridViewTextBoxColumn.DataPropertyName = "JariCount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "###,###";
            this.jariCountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.jariCountDataGridViewTextBoxColumn.HeaderText = "تعداد درجریان";
            this.jariCountDataGridViewTextBoxColumn.Name = "jariCountDataGridViewTextBoxColumn";
            this.jariCountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // jariCostDataGridViewTextBoxColumn
            // 
            this.jariCostDataGridViewTextBoxColumn.DataPropertyName = "JariCost";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "###,###";
            this.jariCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.jariCostDataGridViewTextBoxColumn.HeaderText = "مبلغ در جریان";
            this.jariCostDataGridViewTextBoxColumn.Name = "jariCostDataGridViewTextBoxColumn";
            this.jariCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.jariCostDataGridViewTextBoxColumn.Width = 150;
            // 
            // Nesbate1
            // 
            this.Nesbate1.DataPropertyName = "Nesbate1";
            dataGridViewCellStyle10.Format = "###.##";
            this.Nesbate1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Nesbate1.HeaderText = "درصد برگشتی به وصولی";
            this.Nesbate1.Name = "Nesbate1";
            this.Nesbate1.ReadOnly = true;
            // 
            // Nesbate2
            // 
            this.Nesbate2.DataPropertyName = "Nesbate2";
            dataGridViewCellStyle11.Format = "###.##";
            this.Nesbate2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Nesbate2.HeaderText = "درصد برگشتی به کل";
            this.Nesbate2.Name = "Nesbate2";
            this.Nesbate2.ReadOnly = true;
            // 
            // qryBankAmarBindingSource
            // 
            this.qryBankAmarBindingSource.DataMember = "qryBankAmar";
            this.qryBankAmarBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.btnCalc.Location = new System.Drawing.Point(11, 13);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 118;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(210, 19);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 117;
            this.myLabel1.Text = "...";
            // 
            // txtCheqDate2
            // 
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(108, 16);
            this.txtCheqDate2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate2.Mask = "####/##/##";
            this.txtCheqDate2.Name = "txtCheqDate2";
            this.txtCheqDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate2.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate2.TabIndex = 116;
            this.txtCheqDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(340, 19);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 115;
            this.myLabel3.Text = "تاریخ چک :";
            // 
            // txtCheqDate1
            // 
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(238, 16);
            this.txtCheqDate1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate1.Mask = "####/##/##";
            this.txtCheqDate1.Name = "txtCheqDate1";
            this.txtCheqDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate1.Size = new System.Drawing.Size(96, 23);
            this.txtCheqDate1.TabIndex = 114;
            this.txtCheqDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.reportCheq.ReportDataSources.Add(this.stiReportDataSource3);
            this.reportCheq.ReportGuid = "3426a503b18f4b7bbf3c6095798223e0";
            this.reportCheq.ReportName = "Report";
            this.reportCheq.ReportSource = resources.GetString("reportCheq.ReportSource");
            this.reportCheq.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportCheq.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportCheq.UseProgressInThread = false;
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.buyDeptDataSet;
            this.stiReportDataSource3.Name = "BuyDeptDataSet";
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
            this.btnReport.Location = new System.Drawing.Point(110, 358);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(70, 30);
            this.btnReport.TabIndex = 121;
            this.btnReport.Text = "چاپ";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(589, 13);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 30);
            this.label20.TabIndex = 169;
            this.label20.Text = "حساب واگذاری";
            // 
            // cmbAcc
            // 
            this.cmbAcc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAcc.DataSource = this.tblAccountsBindingSource;
            this.cmbAcc.DisplayMember = "AccTitle";
            this.cmbAcc.FormattingEnabled = true;
            this.cmbAcc.Location = new System.Drawing.Point(415, 16);
            this.cmbAcc.Name = "cmbAcc";
            this.cmbAcc.Size = new System.Drawing.Size(172, 24);
            this.cmbAcc.TabIndex = 168;
            this.cmbAcc.ValueMember = "accID";
            // 
            // tblAccountsBindingSource
            // 
            this.tblAccountsBindingSource.DataMember = "tblAccounts";
            this.tblAccountsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // qryBankAmarTableAdapter
            // 
            this.qryBankAmarTableAdapter.ClearBeforeFill = true;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.qryBankAmarTableAdapter;
            this.stiReportDataSource1.Name = "qryBankAmarTableAdapter";
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.qryBankAmarTableAdapter;
            this.stiReportDataSource2.Name = "qryBankAmarTableAdapter";
            // 
            // tblAccountsTableAdapter
            // 
            this.tblAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // rptBankAmar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmbAcc);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gdReport);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptBankAmar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(649, 400);
            this.Title = "گزارش آمار چکهای بانکها";
            this.Load += new System.EventHandler(this.rptBankAmar_Load);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.gdReport, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.cmbAcc, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gdReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryBankAmarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAccountsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Container that InitializeComponent registers the designer-created components in; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the account list is loaded later by the Load handler.
        /// </summary>
        public rptBankAmar()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills every bank row of qryBankAmar with cheque counts, sums and percentages for the
        /// chosen dates and account; the grid shows the results through qryBankAmarBindingSource.
        /// </summary>
        private void calcReport()
        {
            // Wide default bounds, passed to the queries as text in the same yyyy/mm/dd form as
            // the masks, so an empty date box does not narrow the range.
            string dt1 = "1300/01/01";
            string dt2 = "1500/01/01";
            // Removing the slashes and spaces detects a box with no digits typed; a partly typed
            // date is passed through unchanged.
            if (txtCheqDate1.Text.Replace("/", "").Trim() != "")
                dt1 = txtCheqDate1.Text;
            if (txtCheqDate2.Text.Replace("/", "").Trim() != "")
                dt2 = txtCheqDate2.Text;
            // An accID of 0 means no account filter and selects the queries without the account
            // parameter; any other value selects the overloads ending in 2.
            int accID = 0;
            // Load clears the combo text, so until the user picks an account the filter stays off;
            // the cast requires SelectedValue to hold an int.
            if (cmbAcc.Text != "" && cmbAcc.SelectedValue != null)
                accID = (int)cmbAcc.SelectedValue;
            // ClearBeforeFill is true, so the rows from an earlier Calc are discarded before the
            // banks are read again.
            qryBankAmarTableAdapter.Fill(this.buyDeptDataSet.qryBankAmar);
            DataRow dr;
            int id;
            decimal costChq, costBarg, costVosol;
            // Zeroing first means that if a query throws something other than ArgumentException
            // and ends the loop, the rows not yet reached show 0 rather than blanks.
            foreach (object o in buyDeptDataSet.qryBankAmar)
            {
                dr = (DataRow)o;
                dr["ChqCount"] = 0;
                dr["ChqCost"] = 0;
                dr["BargashtCount"] = 0;
                dr["BargashtCost"] = 0;
                dr["VosoolCount"] = 0;
                dr["VosoolCost"] = 0;
                dr["JariCount"] = 0;
                dr["JariCost"] = 0;
                dr["Nesbate1"] = 0;
                dr["Nesbate2"] = 0;
            }
            foreach (object o in buyDeptDataSet.qryBankAmar)
            {
                dr = (DataRow)o;
                id = (int)dr["BankID"];
                // Any ArgumentException raised while running a query or storing its result leaves
                // that column at 0, and the next query still runs; the same pattern repeats for
                // each column below.
                try
                {
                    if (accID == 0)
                        dr["ChqCount"] = qryBankAmarTableAdapter.CountChq(id, dt1, dt2);
                    else
                        dr["ChqCount"] = qryBankAmarTableAdapter.CountChq2(id, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["ChqCount"] = 0;
                }
                try
                {
                    if (accID == 0)
                        dr["ChqCost"] = qryBankAmarTableAdapter.CostChq(id, dt1, dt2);
                    else
                        dr["ChqCost"] = qryBankAmarTableAdapter.CostCheq2(id, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["ChqCost"] = 0;
                }
                // The sum is read back from the row, so the ratios use 0 when the query failed;
                // the cast requires the column to hold a decimal.
                costChq = (decimal)dr["ChqCost"];
                try
                {
                    // The same status queries fill three column pairs and differ only in the
                    // status code: 3 feeds the Bargasht columns, 2 the Vosool columns and 1 the
                    // Jari columns.
                    if (accID == 0)
                        dr["BargashtCount"] = qryBankAmarTableAdapter.CountChqStatus(id, 3, dt1, dt2);
                    else
                        dr["BargashtCount"] = qryBankAmarTableAdapter.CountChqStatus2(id, 3, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["BargashtCount"] = 0;
                }
                try
                {
                    if (accID == 0)
                        dr["BargashtCost"] = qryBankAmarTableAdapter.CostChqStatus(id, 3, dt1, dt2); 
                    else
                        dr["BargashtCost"] = qryBankAmarTableAdapter.CostChqStatus2(id, 3, dt1, dt2, accID);         
                }
                catch (ArgumentException ex)
                {
                    dr["BargashtCost"] = 0;
                }
                costBarg = (decimal)dr["BargashtCost"];
                try
                {
                    if (accID == 0)
                        dr["VosoolCount"] = qryBankAmarTableAdapter.CountChqStatus(id, 2, dt1, dt2);
                    else
                        dr["VosoolCount"] = qryBankAmarTableAdapter.CountChqStatus2(id, 2, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["VosoolCount"] = 0;
                }
                try
                {
                    if (accID == 0)
                        dr["VosoolCost"] = qryBankAmarTableAdapter.CostChqStatus(id, 2, dt1, dt2);
                    else
                        dr["VosoolCost"] = qryBankAmarTableAdapter.CostChqStatus2(id, 2, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["VosoolCost"] = 0;
                }
                costVosol = (decimal)dr["VosoolCost"];
                try
                {
                    if (accID == 0)
                        dr["JariCount"] = qryBankAmarTableAdapter.CountChqStatus(id, 1, dt1, dt2);
                    else
                        dr["JariCount"] = qryBankAmarTableAdapter.CountChqStatus2(id, 1, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["JariCount"] = 0;
                }
                try
                {
                    if (accID == 0)
                        dr["JariCost"] = qryBankAmarTableAdapter.CostChqStatus(id, 1, dt1, dt2);
                    else
                        dr["JariCost"] = qryBankAmarTableAdapter.CostChqStatus2(id, 1, dt1, dt2, accID);
                }
                catch (ArgumentException ex)
                {
                    dr["JariCost"] = 0;
                }
                try
                {
                    // Returned sum as a percentage of the Vosool sum, e.g. 50 / 200 * 100 = 25; a
                    // zero divisor makes decimal division throw, and the catch stores 0.
                    dr["Nesbate1"] = (costBarg / costVosol) * 100;
                }
                catch (Exception ex)
                {
                    dr["Nesbate1"] = 0;
                }
                try
                {
                    // Same percentage against the sum of all cheques in the range, e.g. 50 / 1000
                    // * 100 = 5; a bank with no cheques gets 0.
                    dr["Nesbate2"] = (costBarg / costChq) * 100;
                }
                catch (Exception ex)
                {
                    dr["Nesbate2"] = 0;
                }
            }
        }


        private void btnCalc_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the query round trips, which run once per query for every
            // bank row.
            this.Cursor = Cursors.WaitCursor;
            calcReport();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Prints the current qryBankAmar contents with the header values taken from the filter
        /// controls.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            string sortStr = "";
            string sortStr2 = "";
            // The report follows the grid's sort only when a grid column has been sorted;
            // otherwise the report keeps its own order.
            if (gdReport.SortedColumn != null)
            {
                sortStr = gdReport.SortedColumn.DataPropertyName;
                sortStr2 = gdReport.SortOrder.ToString();
            }
            // Any order other than Descending, including no sort, becomes ASC.
            if (sortStr2 == "Descending")
                sortStr2 = "DESC";
            else
                sortStr2 = "ASC";
            // Working on a clone keeps the changed sort out of the reportCheq template used by
            // later prints.
            Stimulsoft.Report.StiReport rep = (Stimulsoft.Report.StiReport)reportCheq.Clone();
            if (sortStr != "")
            {
                Stimulsoft.Report.Components.StiDataBand stiDataBand;
                // Requires a data band named "Data" in the report; if there is none, the as cast
                // yields null and setting Sort throws. Sort takes the direction followed by the
                // field expression, e.g. DESC, {qryBankAmar.ChqCost}.
                stiDataBand = (rep.GetComponents()["Data"] as Stimulsoft.Report.Components.StiDataBand);
                stiDataBand.Sort = new string[] { sortStr2, "{qryBankAmar." + sortStr + "}" };
            }
            // Registers the in-memory table, so the report shows the values from the last Calc
            // rather than querying the database again.
            rep.RegData(this.buyDeptDataSet.qryBankAmar);
            rep.Compile();
            // These indexer assignments set report variables on the compiled report, so they come
            // after Compile.
            rep["Date1"] = txtCheqDate1.Text;
            rep["Date2"] = txtCheqDate2.Text;
            rep["RepDate"] = Calendar.PersianNow();
            rep["Acc"] = cmbAcc.Text;
            rep.Show();
        }

        /// <summary>
        /// Fills tblAccounts so the combo lists AccTitle with accID values, then clears the text so
        /// no account filter starts selected.
        /// </summary>
        private void rptBankAmar_Load(object sender, EventArgs e)
        {
            tblAccountsTableAdapter.Fill(buyDeptDataSet.tblAccounts);
            cmbAcc.Text = "";
        }

    }
}
