/*
 * Totals each month's received and paid cheques for an entered cheque-date range and keeps a
 * running bank balance from an entered opening balance. Loading fills the month table, and the
 * grid shows that table through a binding source. Calc reloads the table, then writes each month
 * row's received and paid sums, its net, and the running balance. Print binds that same table to a
 * copy of the designed report, so it shows whatever the last Calc left there.
 */
using System;
using System.Windows.Forms;
using Components.Conrols;
using System.Data;

namespace BuyDept
{
    public class rptGetPayMons : Components.Forms.myGenericFrom
    {

        #region " Windows Form Designer generated code "

        public rptGetPayMons()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private myLabel myLabel3;
        private myLabel myLabel1;
        private myMaskedBox txtCheqDate2;
        private myButton btnCalc;
        private myDataGrid grdReport;
        private myButton btnClose;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private myButton btnReport;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private System.Windows.Forms.BindingSource tblMonsPayGetBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private myMaskedBox txtCheqDate1;
        private BuyDept.BuyDeptDataSetTableAdapters.tblMonsPayGetTableAdapter tblMonsPayGetTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.rptChqMonsTableAdapter rptChqMonsTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monTitleDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandeBankDataGridViewTextBoxColumn;
        private myLabel myLabel2;
        private System.Windows.Forms.TextBox txtMandeBank;
        /// <summary>
        /// Report template kept unchanged; printing always works on a clone of it.
        /// </summary>
        private Stimulsoft.Report.StiReport reportGetPay;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGetPayMons));
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtCheqDate2 = new Components.Conrols.myMaskedBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.grdReport = new Components.Conrols.myDataGrid(this.components);
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monTitleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandeBankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblMonsPayGetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.txtCheqDate1 = new Components.Conrols.myMaskedBox(this.components);
            this.tblMonsPayGetTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblMonsPayGetTableAdapter();
            this.rptChqMonsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.rptChqMonsTableAdapter();
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.txtMandeBank = new System.Windows.Forms.TextBox();
            this.reportGetPay = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("BuyDeptDataSet", this.buyDeptDataSet);
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMonsPayGetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            //
            //myLabel3
            //
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(543, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(69, 16);
            this.myLabel3.TabIndex = 108;
            this.myLabel3.Text = "تاریخ چک :";
            //
            //myLabel1
            //
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(434, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(20, 16);
            this.myLabel1.TabIndex = 110;
            this.myLabel1.Text = "...";
            //
            //txtCheqDate2
            //
            this.txtCheqDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCheqDate2.Location = new System.Drawing.Point(347, 15);
            this.txtCheqDate2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate2.Mask = "####/##/##";
            this.txtCheqDate2.Name = "txtCheqDate2";
            this.txtCheqDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate2.Size = new System.Drawing.Size(85, 23);
            this.txtCheqDate2.TabIndex = 109;
            this.txtCheqDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //btnCalc
            //
            this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCalc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalc.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnCalc.Image_onMouseMove = null;
            this.btnCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalc.Location = new System.Drawing.Point(30, 12);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 111;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            //
            //grdReport
            //
            this.grdReport.AllowUserToAddRows = false;
            this.grdReport.AllowUserToDeleteRows = false;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grdReport.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            this.grdReport.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right)));
            this.grdReport.AutoGenerateColumns = false;
            this.grdReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.iDDataGridViewTextBoxColumn, this.monTitleDataGridViewTextBoxColumn, this.payDataGridViewTextBoxColumn, this.getDataGridViewTextBoxColumn, this.mandeDataGridViewTextBoxColumn, this.mandeBankDataGridViewTextBoxColumn });
            this.grdReport.ColumnsInAction = new bool[] { false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true };
            this.grdReport.DataSource = this.tblMonsPayGetBindingSource;
            this.grdReport.Location = new System.Drawing.Point(15, 58);
            this.grdReport.Margin = new System.Windows.Forms.Padding(4);
            this.grdReport.Name = "grdReport";
            this.grdReport.Size = new System.Drawing.Size(604, 292);
            this.grdReport.TabIndex = 112;
            //
            //iDDataGridViewTextBoxColumn
            //
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
            //
            //monTitleDataGridViewTextBoxColumn
            //
            this.monTitleDataGridViewTextBoxColumn.DataPropertyName = "MonTitle";
            this.monTitleDataGridViewTextBoxColumn.HeaderText = "ماه";
            this.monTitleDataGridViewTextBoxColumn.Name = "monTitleDataGridViewTextBoxColumn";
            this.monTitleDataGridViewTextBoxColumn.ReadOnly = true;
            this.monTitleDataGridViewTextBoxColumn.Width = 150;
            //
            //payDataGridViewTextBoxColumn
            //
            this.payDataGridViewTextBoxColumn.DataPropertyName = "Pay";
            DataGridViewCellStyle2.Format = "###,###";
            this.payDataGridViewTextBoxColumn.DefaultCellStyle = DataGridViewCellStyle2;
            this.payDataGridViewTextBoxColumn.HeaderText = "پرداختی";
            this.payDataGridViewTextBoxColumn.Name = "payDataGridViewTextBoxColumn";
            this.payDataGridViewTextBoxColumn.ReadOnly = true;
            this.payDataGridViewTextBoxColumn.Width = 150;
            //
            //getDataGridViewTextBoxColumn
            //
            this.getDataGridViewTextBoxColumn.DataPropertyName = "Get";
            DataGridViewCellStyle3.Format = "###,###";
            this.getDataGridViewTextBoxColumn.DefaultCellStyle = DataGridViewCellStyle3;
            this.getDataGridViewTextBoxColumn.HeaderText = "دریافتی";
            this.getDataGridViewTextBoxColumn.Name = "getDataGridViewTextBoxColumn";
            this.getDataGridViewTextBoxColumn.ReadOnly = true;
            this.getDataGridViewTextBoxColumn.Width = 150;
            //
            //mandeDataGridViewTextBoxColumn
            //
            this.mandeDataGridViewTextBoxColumn.DataPropertyName = "Mande";
            DataGridViewCellStyle4.Format = "###,###";
            this.mandeDataGridViewTextBoxColumn.DefaultCellStyle = DataGridViewCellStyle4;
            this.mandeDataGridViewTextBoxColumn.HeaderText = "مانده";
            this.mandeDataGridViewTextBoxColumn.Name = "mandeDataGridViewTextBoxColumn";
            this.mandeDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandeDataGridViewTextBoxColumn.Width = 150;
            //
            //mandeBankDataGridViewTextBoxColumn
            //
            this.mandeBankDataGridViewTextBoxColumn.DataPropertyName = "MandeBank";
            DataGridViewCellStyle5.Format = "###,###";
            this.mandeBankDataGridViewTextBoxColumn.DefaultCellStyle = DataGridViewCellStyle5;
            this.mandeBankDataGridViewTextBoxColumn.HeaderText = "مانده بانک";
            this.mandeBankDataGridViewTextBoxColumn.Name = "mandeBankDataGridViewTextBoxColumn";
            this.mandeBankDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandeBankDataGridViewTextBoxColumn.Width = 150;
            //
            //tblMonsPayGetBindingSource
            //
            this.tblMonsPayGetBindingSource.DataMember = "tblMonsPayGet";
            this.tblMonsPayGetBindingSource.DataSource = this.buyDeptDataSet;
            //
            //buyDeptDataSet
            //
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //btnClose
            //
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnClose.Image = BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(30, 357);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 113;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            //btnReport
            //
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.btnReport.Image = BuyDept.Properties.Resources.printer;
            this.btnReport.Image_onMouseMove = BuyDept.Properties.Resources.printer;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(106, 357);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(70, 30);
            this.btnReport.TabIndex = 122;
            this.btnReport.Text = "چاپ";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            //
            //txtCheqDate1
            //
            this.txtCheqDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtCheqDate1.Location = new System.Drawing.Point(456, 15);
            this.txtCheqDate1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtCheqDate1.Mask = "####/##/##";
            this.txtCheqDate1.Name = "txtCheqDate1";
            this.txtCheqDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCheqDate1.Size = new System.Drawing.Size(85, 23);
            this.txtCheqDate1.TabIndex = 107;
            this.txtCheqDate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //tblMonsPayGetTableAdapter
            //
            this.tblMonsPayGetTableAdapter.ClearBeforeFill = true;
            //
            //rptChqMonsTableAdapter
            //
            this.rptChqMonsTableAdapter.ClearBeforeFill = true;
            //
            //myLabel2
            //
            this.myLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(272, 19);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(74, 16);
            this.myLabel2.TabIndex = 123;
            this.myLabel2.Text = "مانده بانک :";
            //
            //txtMandeBank
            //
            this.txtMandeBank.Anchor = ((System.Windows.Forms.AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtMandeBank.Location = new System.Drawing.Point(130, 16);
            this.txtMandeBank.Name = "txtMandeBank";
            this.txtMandeBank.Size = new System.Drawing.Size(136, 23);
            this.txtMandeBank.TabIndex = 124;
            this.txtMandeBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMandeBank.Leave += new System.EventHandler(this.txtMandeBank_Leave);
            //
            //reportGetPay
            //
            this.reportGetPay.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.reportGetPay.ReferencedAssemblies = new string[] { "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll" };
            this.reportGetPay.ReportAlias = "Report";
            this.reportGetPay.ReportDataSources.Add(this.stiReportDataSource3);
            this.reportGetPay.ReportGuid = "7906ee7bf0eb4e0abb7abc67a26adb2a";
            this.reportGetPay.ReportName = "Report";
            this.reportGetPay.ReportSource = resources.GetString("reportGetPay.ReportSource");
            this.reportGetPay.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.reportGetPay.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.reportGetPay.UseProgressInThread = false;
            //
            //stiReportDataSource3
            //
            this.stiReportDataSource3.Item = this.buyDeptDataSet;
            this.stiReportDataSource3.Name = "BuyDeptDataSet";
            //
            //rptGetPayMons
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMandeBank);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grdReport);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtCheqDate2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtCheqDate1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(178));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptGetPayMons";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(634, 398);
            this.Title = "گزارش ماهیانه دریافت و پرداخت";
            this.Load += new System.EventHandler(this.rptCheqMons_Load);
            this.Controls.SetChildIndex(this.txtCheqDate1, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtCheqDate2, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.grdReport, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.txtMandeBank, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMonsPayGetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion  

        #region " Codings "
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void rptCheqMons_Load(object sender, System.EventArgs e)
        {
            // Fills the month rows so the grid has its month titles before any Calc.
            tblMonsPayGetTableAdapter.Fill(buyDeptDataSet.tblMonsPayGet);
        }

        private void calcReport()
        {
            // With ClearBeforeFill set, refilling throws away the last run's values, so a second
            // Calc starts from the fresh rows.
            tblMonsPayGetTableAdapter.Fill(buyDeptDataSet.tblMonsPayGet);
            // Wide default bounds stand in for an empty date box. A masked box that holds only its
            // slashes counts as empty, which leaves that side of the range open.
            string date1 = "1300/01/01"; 
            string date2 = "1500/01/01"; 
            if (txtCheqDate1.Text.Replace("/", "").Trim() != "") date1 = txtCheqDate1.Text;
            if (txtCheqDate2.Text.Replace("/", "").Trim() != "") date2 = txtCheqDate2.Text;

            decimal MandeBank = 0;
            // Empty or non-numeric text gives an opening balance of 0. The grouped text written on
            // leaving the box, such as "1,500,000", still parses, because decimal.Parse accepts
            // thousands separators by default.
            try { MandeBank = decimal.Parse(txtMandeBank.Text); } catch (Exception) { }
            decimal Pay;
            decimal Get;
            string iD;
            // The balance builds up in table order. For example, an opening balance of 1,000 with
            // nets of +300 and then −500 gives 1,300 and then 800. Rows whose ID is outside 1–12
            // are left untouched.
            foreach (DataRow dr in buyDeptDataSet.tblMonsPayGet)
            {
                if ((int)dr["ID"] >= 1 && (int)dr["ID"] <= 12)
                {
                    Pay = 0;
                    Get = 0;
                    try
                    {
                        iD = "";
                        // The month key is two digits: ID 3 becomes "03" and ID 11 stays "11".
                        if ((int)dr["ID"] <= 9) iD = "0" + dr["ID"].ToString();
                        else iD = dr["ID"].ToString();
                        // If a sum has no value, reading .Value throws and the amount stays 0, so
                        // a month with no cheques shows zero.
                        try { Get = rptChqMonsTableAdapter.GetSumMon(date1, date2, iD).Value; } catch (InvalidOperationException) { }
                        try { Pay = rptChqMonsTableAdapter.GetSumMon_Pay(date1, date2, iD).Value; } catch (InvalidOperationException) { }

                        dr["Get"] = Get;
                        dr["Pay"] = Pay;
                        dr["Mande"] = Get - Pay;
                        MandeBank = MandeBank + (Get - Pay);
                        dr["MandeBank"] = MandeBank;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure on a row is shown, and the loop moves on to the next
                        // row.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
        }

        private void btnCalc_Click(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            calcReport();
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        private void btnReport_Click(object sender, System.EventArgs e)
        {
            // Each print compiles its own copy. The variables are set after Compile, on the
            // compiled copy, and they take the raw text of the boxes.
            Stimulsoft.Report.StiReport Rep = (Stimulsoft.Report.StiReport)reportGetPay.Clone();
            Rep.RegData(buyDeptDataSet.tblMonsPayGet);
            Rep.Compile();
            Rep["Date1"] = txtCheqDate1.Text;
            Rep["Date2"] = txtCheqDate2.Text;
            Rep["RepDate"] = Components.Classes.Calendar.PersianNow();
            Rep["Mande"] = txtMandeBank.Text;
            Rep.Show();
        }

        private void txtMandeBank_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Regroups the number, so 1500000 becomes "1,500,000". Zero formats to an empty
                // string, and text that won't parse is left as it is.
                txtMandeBank.Text = decimal.Parse(txtMandeBank.Text).ToString("###,###");
            }
            catch (Exception) { }
        }
        #endregion
    }
}
